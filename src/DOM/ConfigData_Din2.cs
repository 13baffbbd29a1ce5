/*
 * Holds one serializable, cloneable setting, DINL, edited in a localized property grid. The
 * constructor sets 低 so the starting value matches the DefaultValue attribute.
 */
using System;
using BelvaRia.SplashFramework;
using GlobalizedPropertyGrid;
using System.ComponentModel;

namespace BelvaRia.DOM
{
    [Serializable]
    public class ConfigData_Din2:BaseCloneObject
    {
        [DefaultValue( ConfigEnums_Din_动作条件2.低)]
        [GlobalizedDisplayName("LOC_动作条件")]
        [TypeConverter( typeof( GlobalizedPropertyGrid.EnumConverter))]
        public ConfigEnums_Din_动作条件2 DINL { get; set; }

        public ConfigData_Din2()
        {
            DINL = ConfigEnums_Din_动作条件2.低;
        }

        /// <summary>
        /// An empty string is returned wherever this object is turned into text.
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }
}
