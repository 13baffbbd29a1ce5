using System;
using System.ComponentModel;

namespace BelvaRia.DOM
{
    #region 信号输入模式
    /// <summary>
    /// 信号输入模式
    /// </summary>
    [Serializable]
    public enum ConfigEnums_信号输入模式:Int32
    {
        /// <summary>
        /// 开关量、模拟量，0模式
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
        频率控制带中间值=8,
    }
    #endregion

    #region 控制器_失速检测
    /// <summary>
    /// 控制器_失速检测
    /// </summary>
    [Serializable]
    public enum ConfigEnums_控制器_失速检测:Int32
    {
        /// <summary>
        /// 禁止失速检测
        /// </summary>
        [Description("LOC_禁止")]
        禁止=0,
        /// <summary>
        /// 负载与粒度功率的10％恒定在250ms
        /// </summary>
        [Description("LOC_百分之10功率时250ms")]
        百分之10功率时250ms=1,
        /// <summary>
        /// 负载与粒度功率的25％恒定在500ms
        /// </summary>
        [Description("LOC_百分之25功率时500ms")]
        百分之25功率时500ms=2,
        /// <summary>
        /// 负载与粒度功率的50％恒定在1000ms
        /// </summary>
        [Description("LOC_百分之50功率时1000ms")]
        百分之50功率时1000ms=3
    }
    #endregion

    #region 控制器_短路保护快慢
    /// <summary>
    /// 控制器_短路保护快慢
    /// </summary>
    [Serializable]
    public enum ConfigEnums_控制器_短路保护快慢:Int32
    {
        /// <summary>
        /// 短路保护灵敏度：非常高
        /// </summary>
        [Description("LOC_非常高的灵敏度")]
        非常高的灵敏度=0,
        /// <summary>
        /// 短路保护灵敏度：中等
        /// </summary>
        [Description("LOC_中灵敏度")]
        中灵敏度=1,
        /// <summary>
        /// 短路保护灵敏度：低
        /// </summary>
        [Description("LOC_低灵敏度")]
        低灵敏度=2,
        /// <summary>
        /// 禁止短路检测
        /// </summary>
        [Description("LOC_禁止短路检测")]
        禁止短路检测=3
    }
    #endregion

    #region 电机输出_电流限制_过流动作
    /// <summary>
    /// 电机输出_电流限制_过流动作
    /// </summary>
    [Serializable]
    public enum ConfigEnums_电机输出_电流限制_过流动作:Int32
    {
        /// <summary>
        /// 无动作
        /// </summary>
        [Description("LOC_无动作")]
        无动作=0,
        /// <summary>
        /// 安全停车
        /// </summary>
        [Description("LOC_安全停车")]
        安全停车=1,
        /// <summary>
        /// 紧急停车
        /// </summary>
        [Description("LOC_紧急停车")]
        紧急停车=2
    }
    #endregion

    #region 编码器_最大值动作
    /// <summary>
    /// 编码器_最大值动作
    /// </summary>
    [Serializable]
    public enum ConfigEnums_编码器_最大值动作:Int32
    {
        /// <summary>
        /// 无动作
        /// </summary>
        [Description("LOC_无动作")]
        无动作=0,
        /// <summary>
        /// 安全停机
        /// </summary>
        [Description("LOC_安全停机")]
        安全停机=1,
        /// <summary>
        /// 紧急停机
        /// </summary>
        [Description("LOC_紧急停机")]
        紧急停机=2,
        /// <summary>
        /// 电机停转
        /// </summary>
        [Description("LOC_电机停转")]
        电机停转=3,
        /// <summary>
        /// 正向限位开关
        /// </summary>
        [Description("LOC_正向限位开关")]
        正向限位开关=4,
        /// <summary>
        /// 反向限位开关
        /// </summary>
        [Description("LOC_反向限位开关")]
        反向限位开关=5,
        /// <summary>
        /// 反转方向
        /// </summary>
        [Description("LOC_反转方向")]
        反转方向=6,
        /// <summary>
        /// 运行MicroBasic脚本
        /// </summary>
        [Description("LOC_运行MicroBasic脚本")]
        运行MicroBasic脚本=7,
        /// <summary>
        /// 以home值加载计数器
        /// </summary>
        [Description("LOC_以home值加载计数器")]
        以home值加载计数器=8
    }
    #endregion

    #region 编码器_最小值动作
    /// <summary>
    /// 编码器_最小值动作
    /// </summary>
    [Serializable]
    public enum ConfigEnums_编码器_最小值动作:Int32
    {
        /// <summary>
        /// 无动作
        /// </summary>
        [Description("LOC_无动作")]
        无动作=0,
        /// <summary>
        /// 安全停机
        /// </summary>
        [Description("LOC_安全停机")]
        安全停机=1,
        /// <summary>
        /// 紧急停机
        /// </summary>
        [Description("LOC_紧急停机")]
        紧急停机=2,
        /// <summary>
        /// 电机停转
        /// </summary>
        [Description("LOC_电机停转")]
        电机停转=3,
        /// <summary>
        /// 正向限位开关
        /// </summary>
        [Description("LOC_正向限位开关")]
        正向限位开关=4,
        /// <summary>
        /// 反向限位开关
        /// </summary>
        [Description("LOC_反向限位开关")]
        反向限位开关=5,
        /// <summary>
        /// 反转方向
        /// </summary>
        [Description("LOC_反转方向")]
        反转方向=6,
        /// <summary>
        /// 运行MicroBasic脚本
        /// </summary>
        [Description("LOC_运行MicroBasic脚本")]
        运行MicroBasic脚本=7,
        /// <summary>
        /// 以home值加载计数器
        /// </summary>
        [Description("LOC_以home值加载计数器")]
        以home值加载计数器=8
    }
    #endregion

    #region 编码器_编码器作用
    /// <summary>
    /// 编码器_编码器作用
    /// </summary>
    [Serializable]
    public enum ConfigEnums_编码器_编码器作用:Int32
    {
        /// <summary>
        /// 禁用
        /// </summary>
        [Description("LOC_禁用")]
        禁用=0,
        /// <summary>
        /// 用于控制
        /// </summary>
        [Description("LOC_用于控制")]
        用于控制=1,
        /// <summary>
        /// 用于反馈
        /// </summary>
        [Description("LOC_用于反馈")]
        用于反馈=2
    }
    #endregion


    #region 运行_运行模式
    /// <summary>
    /// 运行_运行模式
    /// </summary>
    [Serializable]
    public enum ConfigEnums_运行_运行模式:Int32
    {
        /// <summary>
        /// 电机速度模式
        /// </summary>
        [Description("LOC_速度开环")]
        速度开环=0,
        /// <summary>
        /// 速度模式电压控制闭环 防止过电流、失速和过负荷
        /// </summary>
        [Description("LOC_速度闭环")]
        速度闭环=1,
        /// <summary>
        /// 位置计数
        /// </summary>
        [Description("LOC_位置计数模式")]
        位置计数模式=5,
        /// <summary>
        /// 位置跟踪模式 根据组合编码器/限位器，将电机速度控制到与外部输入信号对应的位置
        /// </summary>
        [Description("LOC_位置跟踪模式")]
        位置跟踪模式=4,
        /// <summary>
        /// 扭矩模式
        /// </summary>
        [Description("LOC_扭矩模式")]
        扭矩模式=2,
        /// <summary>
        /// 霍尔闭环
        /// </summary>
        [Description("LOC_霍尔闭环")]
        霍尔闭环=3
    }

    /// <summary>
    /// 运行_闭环反馈
    /// </summary>
    [Serializable]
    public enum ConfigEnums_运行_闭环反馈:Int32
    {
        /// <summary>
        /// 霍尔传感器反馈
        /// </summary>
        [Description("LOC_霍尔传感器反馈")]
        霍尔传感器反馈=0,
        /// <summary>
        /// 编码器反馈
        /// </summary>
        [Description("LOC_编码器反馈")]
        编码器反馈=1
    }
    #endregion

    #region 霍尔计数_最大值动作
    /// <summary>
    /// 霍尔计数_最大值动作
    /// </summary>
    [Serializable]
    public enum ConfigEnums_霍尔计数_最大值动作:Int32
    {
        /// <summary>
        /// 无动作
        /// </summary>
        [Description("LOC_无动作")]
        无动作=0,
        /// <summary>
        /// 安全停机
        /// </summary>
        [Description("LOC_安全停机")]
        安全停机=1,
        /// <summary>
        /// 紧急停机
        /// </summary>
        [Description("LOC_紧急停机")]
        紧急停机=2,
        /// <summary>
        /// 电机停转
        /// </summary>
        [Description("LOC_电机停转")]
        电机停转=3
    }
    #endregion
    #region 霍尔计数_最小值动作
    /// <summary>
    /// 霍尔计数_最小值动作
    /// </summary>
    [Serializable]
    public enum ConfigEnums_霍尔计数_最小值动作:Int32
    {
        /// <summary>
        /// 无动作
        /// </summary>
        [Description("LOC_无动作")]
        无动作=0,
        /// <summary>
        /// 安全停机
        /// </summary>
        [Description("LOC_安全停机")]
        安全停机=1,
        /// <summary>
        /// 紧急停机
        /// </summary>
        [Description("LOC_紧急停机")]
        紧急停机=2,
        /// <summary>
        /// 电机停转
        /// </summary>
        [Description("LOC_电机停转")]
        电机停转=3,
        /// <summary>
        /// 正向限位开关
        /// </summary>
        [Description("LOC_正向限位开关")]
        正向限位开关=4,
        /// <summary>
        /// 反向限位开关
        /// </summary>
        [Description("LOC_反向限位开关")]
        反向限位开关=5,
        /// <summary>
        /// 反转方向
        /// </summary>
        [Description("LOC_反转方向")]
        反转方向=6,
        /// <summary>
        /// 运行MicroBasic脚本
        /// </summary>
        [Description("LOC_运行MicroBasic脚本")]
        运行MicroBasic脚本=7,
        /// <summary>
        /// 以Home值加载计数器
        /// </summary>
        [Description("LOC_以home值加载计数器")]
        以home值加载计数器=8
    }
    #endregion
}
