/*
 * Groups eight ConfigData_Dout entries, each holding one string value DOA_12, into one
 * serializable settings object for a property grid. The constructor fills every slot, so none is
 * null after construction. ExpandableObjectConverter lets each entry open as a nested row, and
 * only Dout1 and Dout2 are visible in the grid.
 */
using System;
using System.ComponentModel;
using NLog;

namespace BelvaRia.DOM
{
    [Serializable, GlobalizedPropertyGrid.GlobalizedDisplayName("LOC_数字输出")]
    public class ConfigData_数字输出 : BaseCloneObject
    {
        [DisplayName("Dout1"), TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Dout Dout1 { get; set; }
        [DisplayName("Dout2"), TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Dout Dout2 { get; set; }
        /// <summary>
        /// Browsable(false) hides Dout3 through Dout8 from the grid only; they are still
        /// constructed and remain ordinary public properties for code and serialization.
        /// </summary>
        [DisplayName("Dout3"), TypeConverter(typeof(ExpandableObjectConverter)), Browsable(false)]
        public ConfigData_Dout Dout3 { get; set; }
        [DisplayName("Dout4"), TypeConverter(typeof(ExpandableObjectConverter)), Browsable(false)]
        public ConfigData_Dout Dout4 { get; set; }
        [DisplayName("Dout5"), TypeConverter(typeof(ExpandableObjectConverter)), Browsable(false)]
        public ConfigData_Dout Dout5 { get; set; }
        [DisplayName("Dout6"), TypeConverter(typeof(ExpandableObjectConverter)), Browsable(false)]
        public ConfigData_Dout Dout6 { get; set; }
        [DisplayName("Dout7"), TypeConverter(typeof(ExpandableObjectConverter)), Browsable(false)]
        public ConfigData_Dout Dout7 { get; set; }
        [DisplayName("Dout8"), TypeConverter(typeof(ExpandableObjectConverter)), Browsable(false)]
        public ConfigData_Dout Dout8 { get; set; }
        
        public ConfigData_数字输出()
        {
            Dout1 = new ConfigData_Dout();
            Dout2 = new ConfigData_Dout();
            Dout3 = new ConfigData_Dout();
            Dout4 = new ConfigData_Dout();
            Dout5 = new ConfigData_Dout();
            Dout6 = new ConfigData_Dout();
            Dout7 = new ConfigData_Dout();
            Dout8 = new ConfigData_Dout();
        }

        public override string ToString()
        {
            return "";
        }
    }

    [Serializable]
    public class ConfigData_Dout : BaseCloneObject
    {
        /// <summary>
        /// ReadOnly(true) blocks editing in the grid, but the public setter still lets code assign
        /// the value.
        /// </summary>
        [ReadOnly(true)]
        public string DOA_12 { get; set; }

        
        public ConfigData_Dout()
        {
            DOA_12 = "0";
              
        }
        /// <summary>
        /// Returns an empty string so the collapsed row of an expandable entry shows no summary
        /// text.
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }
}
