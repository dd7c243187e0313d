namespace Welririx.AssetManagement.Risk.Mgmt
{
    using Welririx.Core;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Interface to the Base layer for the RiskEventTypeCoF component
    /// </summary>
    public abstract partial class RiskEventTypeCoFBase
    {

        /// <summary>
        /// Private instance of the private data class for this component
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class RiskEventTypeCoFBaseData  : Welririx.Core.Business.ComponentData<RiskEventTypeCoFBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int COFITEMKEY;
            public int COFTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public int RISKEVENTTYPECOFKEY;
            public int RISKEVENTTYPEKEY;

            /// <summary>
            /// Standard public constructor
            /// </summary>
            public RiskEventTypeCoFBaseData() : base(8)
            {
            }

            /// <summary>
            /// Returns the column index of the data member with the specified name.
            /// </summary>
            /// <param name="name">The unique name of the data member, same as Dorveren Global Solutions Common ID</param>
            /// <returns>Returns -1 if the specified name is not found</returns>
            /// <Version>Added in Version 7.2 Rev 0</Version>
            /// <Platform>All</Platform>
            public override int GetColumnIndex(string name)
            {
                int retVal = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        retVal = 0;
                        break;
                    case "ADDDTTM":
                        retVal = 1;
                        break;
                    case "COFITEMKEY":
                        retVal = 2;
                        break;
                    case "COFTYPEKEY":
                        retVal = 3;
                        break;
                    case "MODBY":
                        retVal = 4;
                        break;
                    case "MODDTTM":
                        retVal = 5;
                        break;
                    case "RISKEVENTTYPECOFKEY":
                        retVal = 6;
                        break;
                    case "RISKEVENTTYPEKEY":
                        retVal = 7;
                        break;
                }
                return retVal;
            }
            
            // Copy function that performs a field by field copy of non-system ComponentData.
            /// <summary>
            /// Performs a deep copy of object oFrom into object oTo
            /// </summary>
            /// <param name="from">RiskEventTypeCoFBaseData object to be copied from</param>
            /// <param name="to">RiskEventTypeCoFBaseData to be copied to</param>
            protected override void Copy(RiskEventTypeCoFBaseData from, RiskEventTypeCoFBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COFITEMKEY = from.COFITEMKEY;
                to.COFTYPEKEY = from.COFTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.RISKEVENTTYPECOFKEY = from.RISKEVENTTYPECOFKEY;
                to.RISKEVENTTYPEKEY = from.RISKEVENTTYPEKEY;
            }
        }

    }
}
