/*
 * Holds the DINL setting from ConfigEnums_Din_动作条件3, shown through the globalized enum converter.
 * The constructor assigns 低 so it agrees with DefaultValue.
 */
using System;
using GlobalizedPropertyGrid;
using BelvaRia.SplashFramework;
using System.ComponentModel;

namespace BelvaRia.DOM
{
    [Serializable]
    public class ConfigData_Din3:BaseCloneObject
    {

        [DefaultValue(ConfigEnums_Din_动作条件3.低)]
        [GlobalizedDisplayName("LOC_动作条件")]
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        public ConfigEnums_Din_动作条件3 DINL { get; set; }

        public ConfigData_Din3()
        {
            DINL = ConfigEnums_Din_动作条件3.低;
        }

        /// <summary>
        /// ToString gives empty text, so no label appears when shown whole.
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }
}
