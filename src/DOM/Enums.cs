/*
 * Defines the option lists behind the enum-typed settings of the configuration classes. Every
 * member has an explicit number and several lists skip values, so a cast from a raw int can give a
 * value with no name.
 */
namespace BelvaRia.DOM
{
    #region 配置参数枚举

    #region 控制器及电机配置枚举

    #region 控制器配置
    /// <summary>
    /// 控制器配置-短路保护快慢
    /// </summary>
    public enum ConfigEnums_控制器_短路保护快慢
    { 
        /// <summary>
        /// No member is 0, so a field of this type that is never assigned holds a value that names
        /// none of them. Constructors that want a named value must assign one.
        /// </summary>
        非常高的灵敏度 =1,
        高灵敏度 = 2,
        中等灵敏度 = 3,
        低灵敏度=4,
    }
    #endregion


    #region 电机输出配置

    /// <summary>
    /// 电机输出配置-电流限制-过流动作 
    /// </summary>
    public enum ConfigEnums_电机输出_电流限制_过流动作
    {
        无动作 = 0,
        关闭电机=1,
        电流临时限制=2,
        关闭电机并保持=3,
    }

    #region 霍尔计数
    /// <summary>
    /// 电机输出配置-霍尔计数-最大值动作 
    /// </summary>
    public enum ConfigEnums_霍尔计数_最大值动作
    {
        /// <summary>
        /// The Hall-count maximum and minimum lists share names at 0, 1 and 3 to 6, and differ only
        /// at 2 and 7.
        /// </summary>
        无动作 = 0,
        关闭电机 = 1,
        降速移动到下限=2,
        关闭电机并保持=3,
        速度模式开环=4,
        停止移动=5,
        停止移动并保持=6,
        降速降到0=7,
    }
    /// <summary>
    /// 电机输出配置-霍尔计数-最小值动作 
    /// </summary>
    public enum ConfigEnums_霍尔计数_最小值动作
    {
        无动作 = 0,
        关闭电机 = 1,
        加速到上限=2,
        关闭电机并保持=3,
        速度模式开环=4,
        停止移动=5,
        停止移动并保持=6,
        加速到0=7,
    }
    #endregion


    #endregion


    #region 运行配置

    /// <summary>
    /// 运行配置-运行-运行模式 
    /// </summary>
    public enum ConfigEnums_运行_运行模式
    { 
        /// <summary>
        /// Values 5, 7, 9 and 10 are unused, so for example (ConfigEnums_运行_运行模式)5 matches no
        /// member here.
        /// </summary>
        速度开环=0,
        速度闭环=1,
        无霍尔信号的速度闭环=2,
        运用编码器的速度闭环=3,
        速度受限的位置移动=4,
        连续转动=6,
        速度保持模式=8,
        具有立即的位置改变或速度的指令的位置移动=11,
    }

    #endregion


    #endregion


    #region 其他参数配置枚举

    #region 运行项配置
    /// <summary>
    /// 运行项配置-信号模式输入
    /// </summary>
    public enum ConfigEnums_信号输入模式
    {
        RS232_控制 = 1,
        Ain_控制 = 2,
        Din_控制 = 3,
        脉冲输入_控制 = 4,
        RC_控制 = 5,
        CANOpen_控制 = 6,
        三相输出_控制 = 7,
        CANOpen_电机瞬变_控制 = 8,
        Amps_控制 = 9,
    }

    #endregion


    #region 编码器配置

    /// <summary>
    /// 编码器配置-编码器1-计数值为最大值时 
    /// </summary>
    public enum ConfigEnums_编码器_最大值动作
    {
        /// <summary>
        /// 5 and 6 are skipped. The names match the minimum-action list except at 7.
        /// </summary>
        无动作 = 0,
        关闭电机 = 1,
        停止移动 = 2,
        关闭电机并保持=3,
        关闭电机为速度模式开环=4,
        降速降到0=7,
    }
    /// <summary>
    /// 编码器配置-编码器1-计数值为最小值时
    /// </summary>
    public enum ConfigEnums_编码器_最小值动作
    {
        无动作 = 0,
        关闭电机 = 1,
        停止移动 = 2,
        关闭电机并保持=3,
        关闭电机为速度模式开环=4,
        加速到0=7,
    }

    #endregion


    #region 数字输入配置
    /// <summary>
    /// 数字输入Din2配置-动作条件
    /// </summary>
    public enum ConfigEnums_Din_动作条件2
    {
        低 = 1,
        高 = 2,
        上升沿 = 3,
        下降沿 = 4,
    }

    /// <summary>
    /// 数字输入Din3配置-动作条件
    /// </summary>
    public enum ConfigEnums_Din_动作条件3
    {
        低 = 1,
        高 = 2,
        上升沿 = 3,
        下降沿 = 4,
    }

    #endregion


    #endregion

    #endregion
}
