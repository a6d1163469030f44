/*
 * A mutable holder of session values with no logic of its own, so every string and table is null
 * and every int is zero until a caller assigns it; System.Data is imported for the DataTable
 * properties.
 */
using System.Data;

namespace DalteTor.TelmeMex.Services.Entities
{
    /// <summary>
    /// The logged-in session: who drives which forklift, and the rule codes cached for it.
    /// </summary>
    public class LoginType
    {
        public string Sessionid { get; set; }
        public string SessionPin { get; set; }
        public string Operatorid { get; set; }
        public string OperatorName { get; set; }
        public string Forkliftid { get; set; }
        public string FacilityName { get; set; }
        public string RoleName { get; set; }
        public string ShiftName { get; set; }
        public int ProfileID { get; set; }
        public int TimeZoneOffset { get; set; }
        /// <summary>
        /// These three tables are set separately, and nothing here fills them or keeps them
        /// consistent with one another.
        /// </summary>
        public DataTable dtRuleCodeValuesBySet { get; set; }
        public DataTable dtRuleCodeValuesBySetDWLOD { get; set; }
        public DataTable dtRuleCodeValuesBySetDWSPB { get; set; }
    }
}
