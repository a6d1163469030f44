/*
 * Declares part of the move-freight form, which acts as the view for several presenter interfaces.
 * It also defines XML-serializable types for equipment counts, an enum of grid column indexes and
 * page numbers, and structs laid out for native input interop.
 */
namespace DalteTor.UI.ChildForms
{
    #region Namespaces

    using System;
    using System.Windows.Forms;
    using System.Xml;
    using DalteTor.TelmeMex.Services.Entities;
    using DalteTor.TelmeMex.Presenter.ViewInterfaces;
    using global::TelmeMex.View.CommonShared;
    using TelmeMex.View.Properties;
    using System.Runtime.InteropServices;
    using System.Linq;
    using System.Xml.Serialization;
    using System.IO.Ports;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Principal;


    #endregion

    public partial class frmMoveFreight : Form, IMoveFreightview, IManifestView, ICalibrationView, IMoveHistoryView, IOSDView

    {

        //Define delegate
        public delegate void DataChangedEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Root of the equipment-count XML. XmlSerializer reads each CodeEquipmentCount child
        /// element into Items, and that is the only element type declared for it.
        /// </summary>
        public class MoveEquipmentCount
        {

            [XmlElement("CodeEquipmentCount", typeof(CodeEquipmentCount))]
            public object[] Items;

        }

        /// <summary>
        /// Every attribute is kept as a string, so Count and LastUpdate are not parsed or validated
        /// here. The parameterless constructor is required by XmlSerializer.
        /// </summary>
        public class CodeEquipmentCount
        {

            [XmlAttribute("EquipdID")]
            public string EquipdID;

            [XmlAttribute("Count")]
            public string Count;

            [XmlAttribute("LastUpdate")]
            public string LastUpdate;

            public CodeEquipmentCount() { }

            public CodeEquipmentCount(string EquipdID, string Count, string LastUpdate)
            {
                this.EquipdID = EquipdID;
                this.Count = Count;
                this.LastUpdate = LastUpdate;

            }
        }


        /// <summary>
        /// Values are reused across groups: Location, Two, EquipmentQty and Bill are all 1.
        /// Comparisons by number therefore cannot tell these names apart, and ToString or
        /// Enum.GetName on a shared value may return any of the matching names.
        /// </summary>
        public enum GridColumn
        {
            Location = 1,
            Trailer = 2,
            Pos = 3,
            Flags = 4,
            Definition = 6,
            TIMESTAMP = 7,
            One = 0,
            Two = 1,
            Three = 2,
            LocationHU = 3,
            Equipment = 0,
            EquipmentQty = 1,
            EquipmentID = 2,
            UpdateTimeStamp = 3,
            MovID = 4,
            Sts = 2,
            HU = 3,
            StartPage = 1,
            PickUpPage = 3,
            FreightPage = 2,
            CountAndWtPage = 4,
            DropPage = 5,
            Type = 0,
            Bill = 1,
            Move = 2,
            Diff = 3,
            FinishLocation = 0,
            FinishTrailer = 1,
            FinishSts = 2,
            FinishHU = 3,
            OSDPage = 6,
            OSDEntryPage = 7,
            MaintenancePage = 8,
            FreightDimensionPage = 9
        }


        #region Constants, Data members

        /// <summary>
        /// Sequential default layout: the Type field is followed by the union in Data.
        /// </summary>
        internal struct INPUT
        {
            public UInt32 Type;
            public MOUSEKEYBDHARDWAREINPUT Data;
        }

        /// <summary>
        /// The mouseinput.
        /// </summary>
        internal struct MOUSEINPUT
        {
            /// <summary>
            /// Fields are declared in the order the native mouse-input record expects, because
            /// sequential layout keeps declaration order.
            /// </summary>
            public Int32 X;
            public Int32 Y;
            public UInt32 MouseData;
            public UInt32 Flags;
            public UInt32 Time;
            public IntPtr ExtraInfo;
        }

        /// <summary>
        /// The mousekeybdhardwareinput.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        internal struct MOUSEKEYBDHARDWAREINPUT
        {
            /// <summary>
            /// Explicit layout with Mouse at offset 0 makes this a union, so any other input kinds
            /// added here would overlap the same bytes.
            /// </summary>
            [FieldOffset(0)]
            public MOUSEINPUT Mouse;
        }
        #endregion

        /// <summary>Sets the text of the control created from another thread</summary>
        /// <param name="text">delagate will have the string</param>
        private delegate void SetTextCallback(string text);

    }
}
