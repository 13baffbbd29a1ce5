/*
 * Lists five single-bit values with localized descriptions. Because of [Flags] they combine
 * bitwise; for example, 串口模式 | CAN gives 0x11.
 */
using System;
using System.ComponentModel;
using BelvaRia.SplashFramework;

namespace BelvaRia.DOM
{
    [Flags()]
    public enum RunDataEnums_运行状态2
    {
        [Description("LOC_串口模式")]
        串口模式 = 0x01,
        [Description("LOC_脉冲模式")]
        脉冲模式 = 0x02,
        [Description("LOC_模拟量模式")]
        模拟量模式 = 0x04,
        [Description("LOC_RC_信号")]
        RC = 0x08,
        [Description("LOC_CAN_控制")]
        CAN = 0x10,
    }
}
