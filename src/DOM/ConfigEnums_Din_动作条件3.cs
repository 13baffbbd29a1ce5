/*
 * Gives ConfigData_Din3's two DINL choices, with their own values and localization keys.
 */
using System;
using BelvaRia.SplashFramework;
using System.ComponentModel;

namespace BelvaRia.DOM
{
    [Serializable]
    public enum ConfigEnums_Din_动作条件3
    {
        [Description("LOC_高")]
        高 = 0xf,
        [Description("LOC_低")]
        低 = 0x5
    }
}
