/*
 * Turns short error codes into text the user can read. A static constructor fills a table of fixed
 * descriptions. For a few codes, GetErrorDescription builds the text on each call from placeholder
 * values that callers put into the public str_values dictionary before calling. Each built text is
 * written back into the same table and stays there until the next call for that code rebuilds it.
 * An unknown code or any other exception shows a message box and returns null, so callers must
 * expect null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TelmeMex.View
{
    /// <summary>
    /// this helps to show error codes description
    /// based on the error code it will return corresponding description.
    /// </summary>
    public static class ErrorCodes
    {
        /// <summary>
        /// These constants are plain strings equal to table keys. A constant whose value has no
        /// entry in str_codes, and is not one of the codes built in GetErrorDescription, falls into
        /// the catch path and yields null.
        /// </summary>
        public const string FMA0002 = "FMA0002", FMA0003 = "FMA0003", FMA0004 = "FMA0004", FMA0007 = "FMA0007", FMA0008 = "FMA0008",
            FMA0026 = "FMA0026", FMA0027 = "FMA0027", FMA0040 = "FMA0040", FMA0051 = "FMA0051", FMA0052 = "FMA0052",
            FMA0177 = "FMA0177", FMA9997 = "FMA9997", FMA9999 = "FMA9999", NETWORKERROR = "NETWORKERROR";
        /// <summary>
        /// Maps each code to its description; the keys use the default case-sensitive string
        /// comparison. Codes that are built at run time get their entries added or overwritten by
        /// GetErrorDescription rather than here.
        /// </summary>
        static Dictionary<string, string> str_codes; // intializing with codes
        /// <summary>
        /// Callers fill this before asking for a built code. GetErrorDescription only reads it and
        /// never clears it, so a value set for one call is still present on later calls.
        /// </summary>
        public static Dictionary<string, string> str_values; // intializing with values which is required to put in place holders in description
        /// <summary>
        /// Runs once, before any member of the class is first used; both dictionaries exist from
        /// then on.
        /// </summary>
        static ErrorCodes()
        {
            str_codes = new Dictionary<string, string>();
            str_values = new Dictionary<string, string>();
            // Add throws on a repeated key, and an exception in a static constructor leaves the
            // whole class unusable, so every key added here must be unique.
            str_codes.Add("FMA0001", "Invalid forklift ID or Invalid Operator ID ");
            str_codes.Add("FMA0002", "Check version error.");
            str_codes.Add("FMA0058", "Invalid Operator ID or Invalid forklift ID ");
            str_codes.Add("FMA0014", "Invalid forklift ID or Invalid Operator ID ");
            str_codes.Add("FMA0003", "Session no longer available. Please press OK to Log Out and return to Log In prompt.");
            str_codes.Add("FMA0007", "No Data meets your search criteria.");
            str_codes.Add("FMA0004", "No Data meets your search criteria.");
            str_codes.Add("FMA0027", "Invaild Value for Column");
            str_codes.Add("FMA0032", "This Bill is not in your location. Please contact supervisor.");
            str_codes.Add("FMA0034", "Invalid timestamp.");
            str_codes.Add("FMA0035", "Invalid Location code format.");
            str_codes.Add("FMA0036", "Door Invalid at your facility.");
            str_codes.Add("FMA0037", "Inactive Door. See Supervisor.");
            str_codes.Add("FMA0039", "OS&D Over warning.");
            str_codes.Add("FMA0040", "OS&D Short warning.");
            str_codes.Add("FMA0042", "All units must be in one location for close without reason. Short close can have maximum of 2 locations.");
            str_codes.Add("FMA0043", "Move step must be pick or drop");
            str_codes.Add("FMA0044", "No inventory in location. see Location tab");
            str_codes.Add("FMA0045", "User Facility is not matching the Location Facility selected.");
            str_codes.Add("FMA0046", "No Units found for the Bill in the Location");
            str_codes.Add("FMA0047", "Handling units requested < units at location.");
            str_codes.Add("FMA0048", "Handling units must be greater than zero.");
            str_codes.Add("FMA0057", "User Profile is not in Active status. Contact supervisor to activate");
            str_codes.Add("FMA0063", "Employee is in Inactive User Status.");
            str_codes.Add("FMA0072", "In-Active Forklift, please notify supervisor.");
            str_codes.Add("FMA0083", "To login, you need to have an active operator ID.");
            str_codes.Add("FMA0095", "LOB flag is checked, cannot move.");
            str_codes.Add("FMA0092", "Invalid format for passed raw scale weight.");
            str_codes.Add("FMA0093", "Invalid number for scale weight string.");
            str_codes.Add("FMA0094", "Extracted scale weight > MAX SCALE WEIGHT.");
            str_codes.Add("FMA0099", "Cannot create new move – Location is in Soft-Close activity status.");
            str_codes.Add("FMA0096", "Passed weight does not match extracted scale weight (after rounding).");
            str_codes.Add("FMA0097", "No valid drop location exists for bill/facility.");
            str_codes.Add("FMA0098", "Locked Drop location exists for bill/facility.");
            str_codes.Add("FMA0100", "Cannot specify Y/N for loose response if hasLoosePieces <> U");
            str_codes.Add("FMA0103", "Bill Drop Location has bill flag conflicts.");
            str_codes.Add("FMA0104", "City/Road bill mismatch. ");
            str_codes.Add("FMA0105", "Pickup/Drop location/types cannot be the same.");
            str_codes.Add("FMA0106", "Cannot drop to a Manifesting Trailer if bill has not been weighed.");
            str_codes.Add("FMA0109", "Please Drop at the suggested Drop Location shown on the right side table.");
            str_codes.Add("FMA0110", "Hazmat bill must drop to hazmat bay or manifest trailer.");
            str_codes.Add("FMA0111", "Can't drop non-hazmat bill to hazmat bay. ");
            str_codes.Add("FMA0112", "Drop manifest cannot be strip. ");
            str_codes.Add("FMA0116", "Weigh unit count doesn’t match unit count. ");
            str_codes.Add("FMA0118", "Weight passed is zero but the move requires to weigh. ");
            str_codes.Add("FMA0120", "No units in original Pick Up, can not close. ");
            str_codes.Add("FMA0123", "Bill unit quantity must be greater than 0 when drop to final location.");
            str_codes.Add("FMA0124", "Consignee for bill must exist if drop to final location (city bills only).");
            str_codes.Add("FMA0125", "Reserved Status does not allow delivery. See supervisor. (FMA0125)");
            str_codes.Add("FMA0133", "Bill cannot be drop to 830 CATCH-ALL, please drop to a bay or contact supervisor.");
            str_codes.Add("FMA0138", "Weight required if drop to Bill Exit Bay.");
            str_codes.Add("FMA0139", "If weight is passed then No Weight button should not be used.");
            str_codes.Add("FMA0141", "Warning: Active Bills Exist on Manifest, press OK to finish.");
            str_codes.Add("FMA0177", "Weight Units for Final Locations is less than units in Final Locations, cannot delete.");
            str_codes.Add("FMA0180", "Cannot close Bill to multiple locations.");
            str_codes.Add("FMA9997", "Unknown SQL Error. Please contact Help Desk if error continues.");
            str_codes.Add("FMA9999", "Unknown Error. Please contact Help Desk if error continues.");
            str_codes.Add("FMA9995", "Unable to communicate with the system, please try after some time.");
            str_codes.Add("UNABLETOPERFORM", "Unable to perform your request, please try again. If this continues, please contact your supervisor.");
            str_codes.Add("NETWORKERROR", "Your request failed, please try again. If this continues, please contact your supervisor.");
            str_codes.Add("FMA0150", "Bill not in Pickup Location");
            str_codes.Add("FMA0152", "Cannot Drop to Bill Entry BAY Location - 842.");
            str_codes.Add("FMA0161", "US Bond Status does not allow delivery, see supervisor.");
            str_codes.Add("FMA0162", "NOC terms does not allow delivery.");
            str_codes.Add("FMA0163", "Bill not in status (Unrated COD) for deliver. See supervisor. (FMA0163)");
            str_codes.Add("FMA0164", "Bill not in status(unrated collect) for delivery.");
            str_codes.Add("FMA0165", "Consignee status (unrated Misc) does not allow for delivery.");
        }
        /// <summary>
        /// Names the layer ("VIEW") that an error text comes from.
        /// </summary>
        public static string SetErrorCodes(string layer)
        {
            return layer == "VIEW" ? "TelmeMex.View" : layer;
        }
        /// <summary>
        /// Returns the stored text for the code, or for the six codes handled in the switch, builds
        /// the text from str_values first. Missing placeholders become empty strings, except
        /// DROPORPICK, which falls back to a default.
        /// </summary>
        public static string GetErrorDescription(string code)
        {
            try
            {
                // These locals start empty on every call, so a placeholder that is absent from
                // str_values shows as empty brackets, e.g. "Forklift Facility of []".
                string str_currentfacility = "", str_forklitfacility = "", str_forklitid = "", str_status = "", str_action = "", str_bill_status = "", str_move_id = "", msg = "", strActivitystatus = "", strIsHeld = "", Str_DORP = "";
                // Only the cases below build text. Any other code skips the switch and is looked
                // up as is.
                switch (code)
                {

                    // Example: CurrentFacility "A1" and ForkliftFacility "B2" give "Operator
                    // Facility of [A1] does not match Forklift Facility of [B2] . Press OK button
                    // to log in to Facility [B2] ...".
                    case "FMA0015":
                        if (str_values.ContainsKey("CurrentFacility"))
                        {
                            str_currentfacility = str_values["CurrentFacility"];
                        }
                        if (str_values.ContainsKey("ForkliftFacility"))
                        {
                            str_forklitfacility = str_values["ForkliftFacility"];
                        }
                        str_codes["FMA0015"] = "Operator Facility of [" + str_currentfacility + "] does not match Forklift Facility of [" + str_forklitfacility + "] . Press OK button to log in to Facility [" + str_forklitfacility + "] or press Cancel button to return. (Notify your Supervisor if the Forklift is in the wrong Facility)";

                        break;

                    case "FMA0016":

                        // The key contains a space and must match "Forklift ID" exactly.
                        if (str_values.ContainsKey("Forklift ID"))
                        {
                            str_forklitid = str_values["Forklift ID"];
                        }
                        str_codes["FMA0016"] = "You must log off forklift [" + str_forklitid + "] before continuing login. Press OK to log off. WARNING: Any Data from that Login will be lost.";
                        break;

                    // FMA0019 and FMA0020 read the same Action and Status keys and differ only in
                    // naming a job status or a Message status.
                    case "FMA0019":
                        if (str_values.ContainsKey("Action"))
                        {
                            str_action = str_values["Action"];

                        }
                        if (str_values.ContainsKey("Status"))
                        {
                            str_status = str_values["Status"];
                        }
                        str_codes["FMA0019"] = "Cannot perform action [" + str_action + "] with job status of [" + str_status + "]";
                        break;
                    case "FMA0020":
                        if (str_values.ContainsKey("Action"))
                        {
                            str_action = str_values["Action"];

                        }
                        if (str_values.ContainsKey("Status"))
                        {
                            str_status = str_values["Status"];
                        }
                        str_codes["FMA0020"] = "Cannot perform action [" + str_action + "] with Message status of [" + str_status + "]";
                        break;


                    // Builds up to two sentences. Each sentence is left out when its check passes.
                    case "FMA0038":

                        strActivitystatus = "";
                        strIsHeld = "";
                        Str_DORP = "";
                        if (str_values.ContainsKey("DROPORPICK"))
                        {
                            Str_DORP = str_values["DROPORPICK"];
                        }
                        else
                        {
                            // Without DROPORPICK, both sentences use the wording "Pick/Drop".
                            Str_DORP = "Pick/Drop";

                        }
                        if (str_values.ContainsKey("ACTIVITYSTATUSCODE"))
                        {
                            str_bill_status = str_values["ACTIVITYSTATUSCODE"];
                          
                            // Trim lets " A " count as active. Any other value adds the sentence,
                            // e.g. "I" gives "Activity Status must be Active to perform a
                            // Pick/Drop."
                            strActivitystatus = str_bill_status.Trim() == "A" ? "" : "Activity Status must be Active to perform a " + Str_DORP + ".";

                        }
                        if (str_values.ContainsKey("ISHELD"))
                        {
                            strIsHeld = str_values["ISHELD"];
                            // Only "N" after trimming means the location is not held. Any other
                            // value, such as "Y", gives "Cannot perform Pick/Drop a Held
                            // Location."
                            strIsHeld = strIsHeld.Trim() == "N" ? "" : "Cannot perform " + Str_DORP + " a Held Location.";
                        }
                        // The two parts are always joined by a space. With status "A" and ISHELD
                        // "N", or with neither key present, the result is a single space, not an
                        // empty string.
                        str_codes["FMA0038"] = strActivitystatus + " " + strIsHeld;
                        break;

                    // The text depends on the bill status and the move id together. Values are
                    // trimmed but compared as text.
                    case "FMA0033":
                        msg = "";
                        str_move_id = ""; str_bill_status = "";
                        if (str_values.ContainsKey("BILLSTATUS"))
                        {
                            str_bill_status = str_values["BILLSTATUS"].Trim();
                        }
                        if (str_values.ContainsKey("MOVEID"))
                        {
                            str_move_id = str_values["MOVEID"].Trim();
                        }
                        // Example: BILLSTATUS "A" with MOVEID "0" gives the active-bill message.
                        // Because the move id is compared as text, "00" is not treated as "0".
                        if (str_bill_status == "A" && str_move_id == "0")
                        {
                            msg = "Active Bill with no Move ID, please contact supervisor.";
                        }
                        else if (str_bill_status == "P" && str_move_id != "0")
                        {
                            msg = "Pending Bill with Move ID, please contact supervisor.";
                        }
                        else if (str_bill_status == "C")
                        {
                            msg = "Cannot Move Closed Bill.";
                        }
                        // When none of the three rules match, for example status "A" with move id
                        // "12", the stored description is an empty string.
                        str_codes["FMA0033"] = msg;
                        break;
                }
                // Throws KeyNotFoundException when the code has no entry, which the catch below
                // turns into a message box and a null result.
                return str_codes[code];
            }
            catch (Exception e)
            {
                // Names this class and method alongside the exception text so the message box
                // shows where the lookup failed.
                string str_messgae = "ViewName: TelmeMex.View " +
                                " ClassType:ErrorCodes" +
                                " MethodName:GetErrorDescription" +
                                " Errormessage: " + e.Message +
                                "";
                // Shows a modal Windows Forms box, so the call blocks until the user closes it.
                MessageBox.Show(str_messgae);
                // Callers get null, not an empty string, whenever the lookup or text building
                // fails.
                return null;
            }
        }

    }
}
