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

    /// <summary>
    /// 数字输入Din1配置-动作条件
    /// </summary>
    public enum ConfigEnums_Din_动作条件
    {
        /// <summary>
        /// Starts at 1, so the Din constructors assign 低 explicitly.
        /// </summary>
        [Description("LOC_低")]
        低=1,
        [Description("LOC_高")]
        高=2,
        [Description("LOC_上升沿")]
        上升沿=3,
        [Description("LOC_下降沿")]
        下降沿=4,
    }

    #region 控制器_工作模式
    /// <summary>
    /// 控制器_工作模式
    /// </summary>
    [Serializable]
    public enum ConfigEnums_控制器_工作模式:Int32
    {
        /// <summary>
        /// 独立模式
        /// </summary>
        [Description("LOC_独立模式")]
        独立模式=0,
        /// <summary>
        /// 混合模式1
        /// </summary>
        [Description("LOC_混合模式1")]
        混合模式1=1,
        /// <summary>
        /// 混合模式2
        /// </summary>
        [Description("LOC_混合模式2")]
        混合模式2=2,
        /// <summary>
        /// 混合模式3
        /// </summary>
        [Description("LOC_混合模式3")]
        混合模式3=3
    }
    #endregion

    #region 运行_优先级
    /// <summary>
    /// 运行_优先级
    /// </summary>
    [Serializable]
    public enum ConfigEnums_运行_优先级:Int32
    {
        /// <summary>
        /// 串口
        /// </summary>
        [Description("LOC_RS232")]
        RS232=0,
        /// <summary>
        /// 脉冲
        /// </summary>
        [Description("LOC_脉冲")]
        脉冲=1,
        /// <summary>
        /// 模拟
        /// </summary>
        [Description("LOC_模拟")]
        模拟=2,
        /// <summary>
        /// 未使用
        /// </summary>
        [Description("LOC_未使用")]
        未使用=3
    }
    #endregion

    #region CAN_CAN模式
    /// <summary>
    /// CAN_CAN模式
    /// </summary>
    [Serializable]
    public enum ConfigEnums_CAN_CAN模式:Int32
    {
        /// <summary>
        /// 禁用
        /// </summary>
        [Description("LOC_禁用")]
        禁用=0,
        /// <summary>
        /// CANOpen
        /// </summary>
        [Description("LOC_CANOpen")]
        CANOpen=1,
        /// <summary>
        /// MiniCAM
        /// </summary>
        [Description("LOC_MiniCAM")]
        MiniCAM=2,
        /// <summary>
        /// RawCAN
        /// </summary>
        [Description("LOC_RawCAN")]
        RawCAN=3,
        /// <summary>
        /// RoboCAN
        /// </summary>
        [Description("LOC_RoboCAN")]
        RoboCAN=4
    }
    #endregion

    #region CAN_波特率
    /// <summary>
    /// CAN_波特率
    /// </summary>
    [Serializable]
    public enum ConfigEnums_CAN_波特率:Int32
    {
        /// <summary>
        /// 1000K
        /// </summary>
        [Description("LOC_H1000")]
        H1000=0
    }
    #endregion

    #region CAN_CANOpen自启动
    /// <summary>
    /// CAN_CANOpen自启动
    /// </summary>
    [Serializable]
    public enum ConfigEnums_CAN_CANOpen自启动:Int32
    {
        /// <summary>
        /// 关闭
        /// </summary>
        [Description("LOC_关闭")]
        关闭=0,
        /// <summary>
        /// 打开
        /// </summary>
        [Description("LOC_打开")]
        打开=1
    }
    #endregion

    #region Ain_模式
    /// <summary>
    /// Ain_模式
    /// </summary>
    [Serializable]
    public enum ConfigEnums_Ain_模式:Int32
    {
        /// <summary>
        /// 禁用
        /// </summary>
        [Description("LOC_禁用")]
        禁用=0,
        /// <summary>
        /// 绝对值
        /// </summary>
        [Description("LOC_绝对值")]
        绝对值=1,
        /// <summary>
        /// 线性比例
        /// </summary>
        [Description("LOC_线性比例")]
        线性比例=2
    }
    #endregion

    #region Ain_模拟量作用
    /// <summary>
    /// Ain_模拟量作用
    /// </summary>
    [Serializable]
    public enum ConfigEnums_Ain_模拟量作用:Int32
    {
        /// <summary>
        /// 无动作
        /// </summary>
        [Description("LOC_无动作")]
        无动作=0,
        /// <summary>
        /// 用于电机命令
        /// </summary>
        [Description("LOC_用于电机命令")]
        用于电机命令=1,
        /// <summary>
        /// 用于反馈
        /// </summary>
        [Description("LOC_用于反馈")]
        用于反馈=2,
        /// <summary>
        /// 安全停机
        /// </summary>
        [Description("LOC_安全停机")]
        安全停机=3,
        /// <summary>
        /// 紧急停机
        /// </summary>
        [Description("LOC_紧急停机")]
        紧急停机=4,
        /// <summary>
        /// 电机停转
        /// </summary>
        [Description("LOC_电机停转")]
        电机停转=5,
        /// <summary>
        /// 正向限位开关
        /// </summary>
        [Description("LOC_正向限位开关")]
        正向限位开关=6,
        /// <summary>
        /// 反向限位开关
        /// </summary>
        [Description("LOC_反向限位开关")]
        反向限位开关=7,
        /// <summary>
        /// 反转方向
        /// </summary>
        [Description("LOC_反转方向")]
        反转方向=8,
        /// <summary>
        /// 运行MicroBasic脚本
        /// </summary>
        [Description("LOC_运行MicroBasic脚本")]
        运行MicroBasic脚本=9,
        /// <summary>
        /// 以home值加载计数器
        /// </summary>
        [Description("LOC_以home值加载计数器")]
        以home值加载计数器=10
    }
    #endregion

    #region Din_动作
    /// <summary>
    /// Din_动作
    /// </summary>
    [Serializable]
    public enum ConfigEnums_Din_动作:Int32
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
        /// 正向限位
        /// </summary>
        [Description("LOC_正向限位")]
        正向限位=4,
        /// <summary>
        /// 反向限位
        /// </summary>
        [Description("LOC_反向限位")]
        反向限位=5,
        /// <summary>
        /// 反转方向
        /// </summary>
        [Description("LOC_反转方向")]
        反转方向=6,
        /// <summary>
        /// 运行脚本
        /// </summary>
        [Description("LOC_运行脚本")]
        运行脚本=7,
        /// <summary>
        /// 以home值加载计数器
        /// </summary>
        [Description("LOC_以home值加载计数器")]
        以home值加载计数器=8,
        /// <summary>
        /// 使能
        /// </summary>
        [Description("LOC_使能")]
        使能=9,
        /// <summary>
        /// 刹车
        /// </summary>
        [Description("LOC_刹车")]
        刹车=10,
        /// <summary>
        /// 换向
        /// </summary>
        [Description("LOC_换向")]
        换向=11
    }
    #endregion

    #region Dout_动作条件
    /// <summary>
    /// Dout_动作条件
    /// </summary>
    [Serializable]
    public enum ConfigEnums_Dout_动作条件:Int32
    {
        /// <summary>
        /// 输出低
        /// </summary>
        [Description("LOC_输出低")]
        输出低=0,
        /// <summary>
        /// 输出高
        /// </summary>
        [Description("LOC_输出高")]
        输出高=1
    }
    #endregion

    #region Dout_动作
    /// <summary>
    /// Dout_动作
    /// </summary>
    [Serializable]
    public enum ConfigEnums_Dout_动作:Int32
    {
        /// <summary>
        /// 从不
        /// </summary>
        [Description("LOC_从不")]
        从不=0,
        /// <summary>
        /// 电机运行时
        /// </summary>
        [Description("LOC_电机运行时")]
        电机运行时=1,
        /// <summary>
        /// 电机反转
        /// </summary>
        [Description("LOC_电机反转")]
        电机反转=2,
        /// <summary>
        /// 过压
        /// </summary>
        [Description("LOC_过压")]
        过压=3,
        /// <summary>
        /// 过热
        /// </summary>
        [Description("LOC_过热")]
        过热=4,
        /// <summary>
        /// 跟随LED
        /// </summary>
        [Description("LOC_跟随LED")]
        跟随LED=5,
        /// <summary>
        /// 场管错误
        /// </summary>
        [Description("LOC_场管错误")]
        场管错误=6
    }
    #endregion

    #region Plus_模式
    /// <summary>
    /// Plus_模式
    /// </summary>
    [Serializable]
    public enum ConfigEnums_Plus_模式:Int32
    {
        /// <summary>
        /// 传感器
        /// </summary>
        [Description("LOC_传感器")]
        传感器=0,
        /// <summary>
        /// 脉宽
        /// </summary>
        [Description("LOC_脉宽")]
        脉宽=1,
        /// <summary>
        /// 频率
        /// </summary>
        [Description("LOC_频率")]
        频率=2,
        /// <summary>
        /// 占空比
        /// </summary>
        [Description("LOC_占空比")]
        占空比=3
    }
    #endregion

    #region Plus_脉冲量作用
    /// <summary>
    /// Plus_脉冲量作用
    /// </summary>
    [Serializable]
    public enum ConfigEnums_Plus_脉冲量作用:Int32
    {
        /// <summary>
        /// 无动作
        /// </summary>
        [Description("LOC_无动作")]
        无动作=0,
        /// <summary>
        /// 用于电机命令
        /// </summary>
        [Description("LOC_用于电机命令")]
        用于电机命令=1,
        /// <summary>
        /// 用于反馈
        /// </summary>
        [Description("LOC_用于反馈")]
        用于反馈=2,
        /// <summary>
        /// 安全停机
        /// </summary>
        [Description("LOC_安全停机")]
        安全停机=3,
        /// <summary>
        /// 紧急停机
        /// </summary>
        [Description("LOC_紧急停机")]
        紧急停机=4,
        /// <summary>
        /// 电机停转
        /// </summary>
        [Description("LOC_电机停转")]
        电机停转=5,
        /// <summary>
        /// 正向限位开关
        /// </summary>
        [Description("LOC_正向限位开关")]
        正向限位开关=6,
        /// <summary>
        /// 反向限位开关
        /// </summary>
        [Description("LOC_反向限位开关")]
        反向限位开关=7,
        /// <summary>
        /// 反转方向
        /// </summary>
        [Description("LOC_反转方向")]
        反转方向=8,
        /// <summary>
        /// 运行MicroBasic脚本
        /// </summary>
        [Description("LOC_运行MicroBasic脚本")]
        运行MicroBasic脚本=9,
        /// <summary>
        /// 以home值加载计数器
        /// </summary>
        [Description("LOC_以home值加载计数器")]
        以home值加载计数器=10
    }
    #endregion
}
