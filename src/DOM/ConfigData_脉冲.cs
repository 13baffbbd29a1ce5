/*
 * Wraps a single ConfigData_Plus, holding the float settings PMAX, PMIN and PCTR, in a
 * serializable object shown as one expandable entry in a property grid with localized labels.
 */
using System;
using System.ComponentModel;
namespace BelvaRia.DOM
{
    [Serializable, GlobalizedPropertyGrid.GlobalizedDisplayName("LOC_脉冲")]
    public class ConfigData_脉冲 : BaseCloneObject
    {
        [DisplayName("Plus1"), TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Plus Plus1
        {
            get;
            set;
        }

        /// <summary>
        /// Creates Plus1 up front so the entry exists as soon as the object is built.
        /// </summary>
        public ConfigData_脉冲()
        {
            Plus1 = new ConfigData_Plus();
        }

        public override string ToString()
        {
            return "";
        }
    }

    [Serializable]
    public class ConfigData_Plus : BaseCloneObject
    {
        [DefaultValue(0f), GlobalizedPropertyGrid.GlobalizedDisplayName("LOC_信号最高输入最大值")]
        public float PMAX { get; set; }

         [DefaultValue(0f), GlobalizedPropertyGrid.GlobalizedDisplayName("LOC_信号最低输入最小值")]
        public float PMIN { get; set; }

         [DefaultValue(0f), GlobalizedPropertyGrid.GlobalizedDisplayName("LOC_中间零点中间值")]
        public float PCTR { get; set; }

        /// <summary>
        /// All three start at 0, matching their DefaultValue attributes, so no value reads as
        /// modified in the grid.
        /// </summary>
        public ConfigData_Plus()
        {
            PMAX = 0;
            PMIN = 0;
            PCTR = 0;
        }

        public override string ToString()
        {
            return "";
        }
    }
}
