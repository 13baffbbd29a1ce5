using System;
using System.ComponentModel;

namespace BelvaRia.DOM
{
    #region 运行状态2
    /// <summary>
    /// 当前应用的是哪种信号配置
    /// </summary>
    [Flags]
    public enum RunDataEnums_运行状态2:Int32
    {
        /// <summary>
        /// 开关量、模拟量0模式
        /// <para>0～5V范围，开关量 &lt;1V或&gt;4V，模拟量&lt;360mV或&gt;600mV</para>
        /// </summary>
        [Description("LOC_模拟量_开关量")]
        模拟量_开关量=0,
        /// <summary>
        /// 开关量、带中间量0模式
        /// <para>0～5V范围，开关量 &lt;1V或&gt;4V，模拟量2.4～2.6 差值&gt;350mV</para>
        /// </summary>
        [Description("LOC_模拟量带中间值")]
        模拟量带中间值=1,
        /// <summary>
        /// PWM开关量、0模式
        /// <para>脉冲信号，100us～5ms范围</para>
        /// </summary>
        [Description("LOC_PWM_开关量")]
        PWM_开关量=2,
        /// <summary>
        /// PWM带中间值、0模式
        /// <para>脉冲信号，100us～5ms范围</para>
        /// </summary>
        [Description("LOC_PWM带中间值")]
        PWM_带中间值=3,
        /// <summary>
        /// 遥控模式
        /// <para>脉冲信号，900us～2.1ms范围 带失效保护功能</para>
        /// </summary>
        [Description("LOC_RC_信号")]
        RC_信号=4,
        /// <summary>
        /// 串口开环模式
        /// <para>RS232 开环模式  -100～100%</para>
        /// </summary>
        [Description("LOC_232_控制")]
        RS232_控制=5,

        /// <summary>
        /// CAN开环模式
        /// <para>CAN开环模式  -100～100%</para>
        /// </summary>
        [Description("LOC_CAN_控制")]
        CAN_控制=6,
        /// <summary>
        /// 模拟量频率信号、0模式
        /// <para>1～3V，2kHz～20kHz,带失效保护功能</para>
        /// </summary>
        [Description("LOC_频率控制")]
        频率控制=7,
        /// <summary>
        /// 模拟量带中间值频率信号、0模式
        /// <para>1～3V，3kHz～17kHz,2.45～2.55V中间值</para>
        /// </summary>
        [Description("LOC_频率控制带中间值")]
        频率控制带中间值=8
    }
    #endregion

    #region 运行状态
    /// <summary>
    /// 运行状态
    /// </summary>
    [Flags]
    public enum RunDataEnums_运行状态:Int32
    {
        /// <summary>
        /// 串口模式
        /// <para>串口控制</para>
        /// </summary>
        [Description("LOC_串口模式")]
        串口模式=1,
        /// <summary>
        /// 脉冲模式
        /// <para>脉冲</para>
        /// </summary>
        [Description("LOC_脉冲模式")]
        脉冲模式=2,
        /// <summary>
        /// 模拟量模式
        /// <para>模拟量</para>
        /// </summary>
        [Description("LOC_模拟量模式")]
        模拟量模式=4,
        /// <summary>
        /// 功率级关断
        /// <para>功率级关断：开启时为1，否者为0</para>
        /// </summary>
        [Description("LOC_功率级关断")]
        功率级关断=8,
        /// <summary>
        /// 停止检测
        /// <para>开启时为1，否则为0。</para>
        /// </summary>
        [Description("LOC_停止检测")]
        停止检测=16,
        /// <summary>
        /// 在限制
        /// <para>电机速度或扭矩因过压、过流过热有输出限制情况为1，否则为0</para>
        /// </summary>
        [Description("LOC_在限制")]
        在限制=32,
        /// <summary>
        /// 不使用
        /// </summary>
        [Description("LOC_不使用")]
        不使用=64,
        /// <summary>
        /// 脚本运行
        /// <para>脚本启动时为 1，脚本完成时为 0</para>
        /// </summary>
        [Description("LOC_脚本运行")]
        脚本运行=128
    }
    #endregion

    #region 故障指示
    /// <summary>
    /// 故障指示
    /// </summary>
    [Flags]
    public enum RunDataEnums_故障指示:Int32
    {
        /// <summary>
        /// 无故障
        /// </summary>
        [Description("LOC_无故障")]
        无故障=0,
        /// <summary>
        /// 过压
        /// </summary>
        [Description("LOC_过压")]
        过压=1,
        /// <summary>
        /// 欠压
        /// </summary>
        [Description("LOC_欠压")]
        欠压=2,
        /// <summary>
        /// 过流
        /// </summary>
        [Description("LOC_过流")]
        过流=4,
        /// <summary>
        /// 失速
        /// </summary>
        [Description("LOC_失速")]
        失速=8,
        /// <summary>
        /// 过热
        /// </summary>
        [Description("LOC_高温")]
        高温=16,
        /// <summary>
        /// 过温
        /// </summary>
        [Description("LOC_过温")]
        过温=32,
        /// <summary>
        /// 反转堵转
        /// </summary>
        [Description("LOC_堵转")]
        堵转=64,
        /// <summary>
        /// 内部电压
        /// </summary>
        [Description("LOC_内部电压")]
        内部电压=128,
        /// <summary>
        /// 过载超时
        /// </summary>
        [Description("LOC_超时超载")]
        过载超时=256,
        /// <summary>
        /// 霍尔错误
        /// </summary>
        [Description("LOC_霍尔")]
        霍尔错误=512,
        /// <summary>
        /// 过热
        /// </summary>
        [Description("LOC_过热")]
        过热=1024,
        /// <summary>
        /// 短路
        /// </summary>
        [Description("LOC_短路")]
        短路=2048,
        /// <summary>
        /// 紧急停止
        /// </summary>
        [Description("LOC_紧急停止")]
        紧急停止=4096,
        /// <summary>
        /// Sepex励磁故障
        /// </summary>
        [Description("LOC_Sepex励磁故障")]
        Sepex励磁故障=8192,
        /// <summary>
        /// MOSFET故障
        /// </summary>
        [Description("LOC_MOSFET故障")]
        MOSFET故障=16384,
        /// <summary>
        /// 启动配置故障
        /// </summary>
        [Description("LOC_启动配置故障")]
        启动配置故障=32768
    }
    #endregion
}
