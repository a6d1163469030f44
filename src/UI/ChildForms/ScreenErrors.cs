using System;
using System.Data;
using TelmeMex;
using TelmeMex.View;
using DalteTor.ExceptionHelper;

namespace DalteTor.UI.ChildForms
{
    /// <summary>
    /// The error pattern of the list screens, as frmViewJobs writes it out: a failed call's CODE row and the
    /// exceptions a call can end in, shown through the main window.
    /// </summary>
    internal static class ScreenErrors
    {
        /// <summary>
        /// True for status "N". Otherwise shows what row 0's CODE means: FMA0003 → the session is gone, back to
        /// the login; FMA9999 / FMA9997 → their text; FMA0007 (no rows) → nothing; any other → Unknown Error.
        /// </summary>
        public static bool IsStatusOK(frmMain mdi, string status, DataTable dt)
        {
            if (status == "N")
            {
                return true;
            }
            // Any status other than "N" needs a row 0 with a CODE column.
            string code = dt.Rows[0]["CODE"].ToString();
            if (code == "FMA0003")
            {
                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                // The lost session's Move Freight form and server are closed before the login is
                // shown.
                frmMain.CloseMoveFreightForm();
                mdi.ShutdownServer();
                mdi.showLogin();
            }
            else if (code == "FMA9999" || code == "FMA9997")
            {
                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(code).ToString(), "Dockworker", false, false, false);
            }
            else if (code != "FMA0007")
            {
                // Unknown codes also need a HELPMESSAGE column in row 0.
                mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dt.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
            }
            // False for every status other than "N", including FMA0007. Callers stop without a
            // message when there are no rows.
            return false;
        }

        /// <summary>
        /// Shows an exception of a call: a lost connection as the NETWORKERROR text, the layers' own messages,
        /// anything else with the screen and method it happened in.
        /// </summary>
        public static void Show(frmMain mdi, Exception exception, string screen, string method)
        {
            // Each cast gives null for any other exception type. The data layer is checked first,
            // then the service layer, then anything else.
            DataLayerCustomException dataEx = exception as DataLayerCustomException;
            ServiceLayerCustomException serviceEx = exception as ServiceLayerCustomException;
            // The "communication error" match is ordinal and case-sensitive.
            if (dataEx != null && dataEx.Errormessage.Contains("communication error"))
            {
                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
            }
            else if (dataEx != null)
            {
                mdi.ShowMsgDialog(dataEx.Errormessage, "DataLayerCustomException", false, false, false);
            }
            else if (serviceEx != null)
            {
                mdi.ShowMsgDialog(serviceEx.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            else
            {
                // screen and method only label the message. They are the caller's own strings.
                mdi.ShowMsgDialog("ViewName: TelmeMex.View ClassType:" + screen + " MethodName:" + method + " Errormessage: " + exception.Message + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }
    }
}
