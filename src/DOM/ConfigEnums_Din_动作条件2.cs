/*
 * Supplies ConfigData_Din2's two DINL choices, each with a localization key for display.
 */
using System;
using System.ComponentModel;
using BelvaRia.SplashFramework;

namespace BelvaRia.DOM
{
    [Serializable]
    public enum ConfigEnums_Din_动作条件2
    {
        [Description("LOC_高")]
        高 = 0xd,
           
        [Description("LOC_低")]
        低 = 0x3
    }
}
