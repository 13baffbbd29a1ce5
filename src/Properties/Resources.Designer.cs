namespace BelvaRia.Properties {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BelvaRia.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        /// <summary>
        ///   查找类似 运行: 的本地化字符串。
        /// </summary>
        internal static string ALONE_RUN {
            get {
                return ResourceManager.GetString("ALONE_RUN", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 B3x-2xx系列控制器 的本地化字符串。
        /// </summary>
        internal static string DOUBLEVER {
            get {
                return ResourceManager.GetString("DOUBLEVER", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 从控制器读取配置成功 的本地化字符串。
        /// </summary>
        internal static string FROM_CONTROL_READOK {
            get {
                return ResourceManager.GetString("FROM_CONTROL_READOK", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 信息提示: 的本地化字符串。
        /// </summary>
        internal static string INFORMATION {
            get {
                return ResourceManager.GetString("INFORMATION", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap valtabex {
            get {
                object obj = ResourceManager.GetObject("valtabex", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类似 高级模式(232控制) 的本地化字符串。
        /// </summary>
        internal static string LOC_232_控制 {
            get {
                return ResourceManager.GetString("LOC_232_控制", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 控制响应延迟 的本地化字符串。
        /// </summary>
        internal static string LOC_ACTION_DELAY {
            get {
                return ResourceManager.GetString("LOC_ACTION_DELAY", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 CAN的波特率: 的本地化字符串。
        /// </summary>
        internal static string LOC_CAN {
            get {
                return ResourceManager.GetString("LOC_CAN", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 CAN控制 的本地化字符串。
        /// </summary>
        internal static string LOC_CAN_控制 {
            get {
                return ResourceManager.GetString("LOC_CAN_控制", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 CANOpen 串口 的本地化字符串。
        /// </summary>
        internal static string LOC_CANOpen {
            get {
                return ResourceManager.GetString("LOC_CANOpen", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 CANOpen自启动 的本地化字符串。
        /// </summary>
        internal static string LOC_CANOpen自启动 {
            get {
                return ResourceManager.GetString("LOC_CANOpen自启动", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 CAN模式: 的本地化字符串。
        /// </summary>
        internal static string LOC_CAN模式 {
            get {
                return ResourceManager.GetString("LOC_CAN模式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 配置(CONFIG):  的本地化字符串。
        /// </summary>
        internal static string LOC_CONFIG {
            get {
                return ResourceManager.GetString("LOC_CONFIG", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 控制器参数配置 的本地化字符串。
        /// </summary>
        internal static string LOC_CONTROLER {
            get {
                return ResourceManager.GetString("LOC_CONTROLER", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 配置控制器及相关电机 的本地化字符串。
        /// </summary>
        internal static string LOC_CONTROLER_AND_MOTOR_CFG {
            get {
                return ResourceManager.GetString("LOC_CONTROLER_AND_MOTOR_CFG", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 CountLast 控制比例: 的本地化字符串。
        /// </summary>
        internal static string LOC_COUNTLAST_GAIN_P {
            get {
                return ResourceManager.GetString("LOC_COUNTLAST_GAIN_P", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 控制器ID: 的本地化字符串。
        /// </summary>
        internal static string LOC_CTL_ID {
            get {
                return ResourceManager.GetString("LOC_CTL_ID", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 电流限制[百分比] 的本地化字符串。
        /// </summary>
        internal static string LOC_CURRENT_LIMIT {
            get {
                return ResourceManager.GetString("LOC_CURRENT_LIMIT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 微分增益(CptD) 的本地化字符串。
        /// </summary>
        internal static string LOC_DIFFERENTIAL_GAIN {
            get {
                return ResourceManager.GetString("LOC_DIFFERENTIAL_GAIN", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 PID控制 - 微分增益(P) 的本地化字符串。
        /// </summary>
        internal static string LOC_DIFFERENTIAL_GAIN_P {
            get {
                return ResourceManager.GetString("LOC_DIFFERENTIAL_GAIN_P", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 使能 的本地化字符串。
        /// </summary>
        internal static string LOC_Din_使能 {
            get {
                return ResourceManager.GetString("LOC_Din_使能", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 刹车 的本地化字符串。
        /// </summary>
        internal static string LOC_Din_刹车 {
            get {
                return ResourceManager.GetString("LOC_Din_刹车", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 换向 的本地化字符串。
        /// </summary>
        internal static string LOC_Din_换向 {
            get {
                return ResourceManager.GetString("LOC_Din_换向", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 急停动作: 的本地化字符串。
        /// </summary>
        internal static string LOC_ESTOP_NUM {
            get {
                return ResourceManager.GetString("LOC_ESTOP_NUM", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 功率处理[百分比] 的本地化字符串。
        /// </summary>
        internal static string LOC_FIO_PERCENT {
            get {
                return ResourceManager.GetString("LOC_FIO_PERCENT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 Homing的参考次数 的本地化字符串。
        /// </summary>
        internal static string LOC_HOLZER_COUNT {
            get {
                return ResourceManager.GetString("LOC_HOLZER_COUNT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 计数初值: 的本地化字符串。
        /// </summary>
        internal static string LOC_INITIAL_COUNT {
            get {
                return ResourceManager.GetString("LOC_INITIAL_COUNT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 积分增益(I) 的本地化字符串。
        /// </summary>
        internal static string LOC_INTEGRAL_GAIN {
            get {
                return ResourceManager.GetString("LOC_INTEGRAL_GAIN", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 PID控制 - 积分增益(I) 的本地化字符串。
        /// </summary>
        internal static string LOC_INTEGRAL_GAIN_P {
            get {
                return ResourceManager.GetString("LOC_INTEGRAL_GAIN_P", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 输入最大控制电压[mV] 的本地化字符串。
        /// </summary>
        internal static string LOC_MAX_IN_VOLTAGE {
            get {
                return ResourceManager.GetString("LOC_MAX_IN_VOLTAGE", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 最大计数动作: 的本地化字符串。
        /// </summary>
        internal static string LOC_MAXIMUM_ACTION {
            get {
                return ResourceManager.GetString("LOC_MAXIMUM_ACTION", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 最大计数值: 的本地化字符串。
        /// </summary>
        internal static string LOC_MAXIMUM_COUNT {
            get {
                return ResourceManager.GetString("LOC_MAXIMUM_COUNT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 过流限制 的本地化字符串。
        /// </summary>
        internal static string LOC_MAXIMUM_CURRENT {
            get {
                return ResourceManager.GetString("LOC_MAXIMUM_CURRENT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 轨迹规划最大位置变化: 的本地化字符串。
        /// </summary>
        internal static string LOC_MAXIMUM_POSITION_CHANGE {
            get {
                return ResourceManager.GetString("LOC_MAXIMUM_POSITION_CHANGE", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 最大软件控制单元 的本地化字符串。
        /// </summary>
        internal static string LOC_MAXIMUM_SPEED {
            get {
                return ResourceManager.GetString("LOC_MAXIMUM_SPEED", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 输入最低控制电压[mV] 的本地化字符串。
        /// </summary>
        internal static string LOC_MIN_IN_VOLTAGE {
            get {
                return ResourceManager.GetString("LOC_MIN_IN_VOLTAGE", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 MiniCAM(maxon CANOpen) 串口 的本地化字符串。
        /// </summary>
        internal static string LOC_MiniCAM {
            get {
                return ResourceManager.GetString("LOC_MiniCAM", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 最小计数 的本地化字符串。
        /// </summary>
        internal static string LOC_MINIMUM {
            get {
                return ResourceManager.GetString("LOC_MINIMUM", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 最小计数动作: 的本地化字符串。
        /// </summary>
        internal static string LOC_MINIMUM_COUNT {
            get {
                return ResourceManager.GetString("LOC_MINIMUM_COUNT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 应加警示图标。 的本地化字符串。
        /// </summary>
        internal static string LOC_MOSFET故障 {
            get {
                return ResourceManager.GetString("LOC_MOSFET故障", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 电机配置 的本地化字符串。
        /// </summary>
        internal static string LOC_MOTOR_CONFIGURATION {
            get {
                return ResourceManager.GetString("LOC_MOTOR_CONFIGURATION", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 电机输出 的本地化字符串。
        /// </summary>
        internal static string LOC_MOTOR_OUTPUT_CFG {
            get {
                return ResourceManager.GetString("LOC_MOTOR_OUTPUT_CFG", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 电机1配置输出 的本地化字符串。
        /// </summary>
        internal static string LOC_MOTOR1_CFGOUT {
            get {
                return ResourceManager.GetString("LOC_MOTOR1_CFGOUT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 电机2配置输出 的本地化字符串。
        /// </summary>
        internal static string LOC_MOTOR2_CFGOUT {
            get {
                return ResourceManager.GetString("LOC_MOTOR2_CFGOUT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 电机极对数: 的本地化字符串。
        /// </summary>
        internal static string LOC_NUMBER_OF_POLE_PAIRS {
            get {
                return ResourceManager.GetString("LOC_NUMBER_OF_POLE_PAIRS", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 工作参数 的本地化字符串。
        /// </summary>
        internal static string LOC_OPERATING_PARAMETERS {
            get {
                return ResourceManager.GetString("LOC_OPERATING_PARAMETERS", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 工作模式 的本地化字符串。
        /// </summary>
        internal static string LOC_OPERATION_MODE {
            get {
                return ResourceManager.GetString("LOC_OPERATION_MODE", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 过流保护动作: 的本地化字符串。
        /// </summary>
        internal static string LOC_OVER_CURRENT_ACTION {
            get {
                return ResourceManager.GetString("LOC_OVER_CURRENT_ACTION", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 轨迹规划最大加速度加速度: 的本地化字符串。
        /// </summary>
        internal static string LOC_POSITION_RATE {
            get {
                return ResourceManager.GetString("LOC_POSITION_RATE", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 功率调整[百分比] 的本地化字符串。
        /// </summary>
        internal static string LOC_POWER_ADJUSTMENT {
            get {
                return ResourceManager.GetString("LOC_POWER_ADJUSTMENT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 比例增益(CptP) 的本地化字符串。
        /// </summary>
        internal static string LOC_PROPORTIONAL_GAIN {
            get {
                return ResourceManager.GetString("LOC_PROPORTIONAL_GAIN", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 PID控制 - 比例增益(P) 的本地化字符串。
        /// </summary>
        internal static string LOC_PROPORTIONAL_GAIN_P {
            get {
                return ResourceManager.GetString("LOC_PROPORTIONAL_GAIN_P", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 PWM频率[Khz]: 的本地化字符串。
        /// </summary>
        internal static string LOC_PWDM_KHZ {
            get {
                return ResourceManager.GetString("LOC_PWDM_KHZ", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 PWM 开关量 的本地化字符串。
        /// </summary>
        internal static string LOC_PWM_开关量 {
            get {
                return ResourceManager.GetString("LOC_PWM_开关量", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 PWM带中间值 的本地化字符串。
        /// </summary>
        internal static string LOC_PWM带中间值 {
            get {
                return ResourceManager.GetString("LOC_PWM带中间值", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 比率: 的本地化字符串。
        /// </summary>
        internal static string LOC_RATIO {
            get {
                return ResourceManager.GetString("LOC_RATIO", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 RawCAN(MicroCAN) 串口 的本地化字符串。
        /// </summary>
        internal static string LOC_RawCAN {
            get {
                return ResourceManager.GetString("LOC_RawCAN", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 中间值: 的本地化字符串。
        /// </summary>
        internal static string LOC_RC_CENTER {
            get {
                return ResourceManager.GetString("LOC_RC_CENTER", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 死区: 的本地化字符串。
        /// </summary>
        internal static string LOC_RC_DEAD {
            get {
                return ResourceManager.GetString("LOC_RC_DEAD", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 脉宽: 的本地化字符串。
        /// </summary>
        internal static string LOC_RC_WIDE {
            get {
                return ResourceManager.GetString("LOC_RC_WIDE", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 RC 信号 的本地化字符串。
        /// </summary>
        internal static string LOC_RC_信号 {
            get {
                return ResourceManager.GetString("LOC_RC_信号", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 RoboCAN(maxon CANOpen) 串口 的本地化字符串。
        /// </summary>
        internal static string LOC_RoboCAN {
            get {
                return ResourceManager.GetString("LOC_RoboCAN", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 RS232波特率: 的本地化字符串。
        /// </summary>
        internal static string LOC_RS232 {
            get {
                return ResourceManager.GetString("LOC_RS232", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 运行项目: 的本地化字符串。
        /// </summary>
        internal static string LOC_RUN_ITEM {
            get {
                return ResourceManager.GetString("LOC_RUN_ITEM", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 励磁故障 的本地化字符串。
        /// </summary>
        internal static string LOC_Sepex励磁故障 {
            get {
                return ResourceManager.GetString("LOC_Sepex励磁故障", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 短路保护动作: 的本地化字符串。
        /// </summary>
        internal static string LOC_SHORT_CIRCUIT_PROTECTION_SPEED {
            get {
                return ResourceManager.GetString("LOC_SHORT_CIRCUIT_PROTECTION_SPEED", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 软启动 的本地化字符串。
        /// </summary>
        internal static string LOC_SOFT_START {
            get {
                return ResourceManager.GetString("LOC_SOFT_START", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 软停止 的本地化字符串。
        /// </summary>
        internal static string LOC_SOFT_STOP {
            get {
                return ResourceManager.GetString("LOC_SOFT_STOP", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 轨迹规划最大速度速度: 的本地化字符串。
        /// </summary>
        internal static string LOC_SPEED_LIMIT {
            get {
                return ResourceManager.GetString("LOC_SPEED_LIMIT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 堵转检测 的本地化字符串。
        /// </summary>
        internal static string LOC_STALL_DETECTION {
            get {
                return ResourceManager.GetString("LOC_STALL_DETECTION", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 触发电流[安培] 的本地化字符串。
        /// </summary>
        internal static string LOC_TRIGGER_CURRENT {
            get {
                return ResourceManager.GetString("LOC_TRIGGER_CURRENT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 工作模式(MODE): 的本地化字符串。
        /// </summary>
        internal static string LOC_WORKING_MODE {
            get {
                return ResourceManager.GetString("LOC_WORKING_MODE", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 母线最大限制比例(30-5500) 的本地化字符串。
        /// </summary>
        internal static string LOC_ZIO_PERCENT {
            get {
                return ResourceManager.GetString("LOC_ZIO_PERCENT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 不使用 的本地化字符串。
        /// </summary>
        internal static string LOC_不使用 {
            get {
                return ResourceManager.GetString("LOC_不使用", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 中灵敏度 的本地化字符串。
        /// </summary>
        internal static string LOC_中灵敏度 {
            get {
                return ResourceManager.GetString("LOC_中灵敏度", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 中间零点[mv] - 模拟信号 的本地化字符串。
        /// </summary>
        internal static string LOC_中间零点mv {
            get {
                return ResourceManager.GetString("LOC_中间零点mv", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 中间零点[中间值] - PWM，频率 的本地化字符串。
        /// </summary>
        internal static string LOC_中间零点中间值 {
            get {
                return ResourceManager.GetString("LOC_中间零点中间值", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 串口模式(SIO) 的本地化字符串。
        /// </summary>
        internal static string LOC_串口模式 {
            get {
                return ResourceManager.GetString("LOC_串口模式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 从不 的本地化字符串。
        /// </summary>
        internal static string LOC_从不 {
            get {
                return ResourceManager.GetString("LOC_从不", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 以home值加载计数器 的本地化字符串。
        /// </summary>
        internal static string LOC_以home值加载计数器 {
            get {
                return ResourceManager.GetString("LOC_以home值加载计数器", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 优先级1(用于霍尔反馈,电位器反馈,模拟量反馈,编码器,位置命令) 的本地化字符串。
        /// </summary>
        internal static string LOC_优先级1 {
            get {
                return ResourceManager.GetString("LOC_优先级1", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 优先级2(用于霍尔反馈,电位器反馈,模拟量反馈,位置命令,速度命令) 的本地化字符串。
        /// </summary>
        internal static string LOC_优先级2 {
            get {
                return ResourceManager.GetString("LOC_优先级2", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 传感器(不需要单路控制) 的本地化字符串。
        /// </summary>
        internal static string LOC_传感器 {
            get {
                return ResourceManager.GetString("LOC_传感器", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 位置模式 的本地化字符串。
        /// </summary>
        internal static string LOC_位置模式 {
            get {
                return ResourceManager.GetString("LOC_位置模式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 位置计数模式 的本地化字符串。
        /// </summary>
        internal static string LOC_位置计数模式 {
            get {
                return ResourceManager.GetString("LOC_位置计数模式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 位置跟踪模式 的本地化字符串。
        /// </summary>
        internal static string LOC_位置跟踪模式 {
            get {
                return ResourceManager.GetString("LOC_位置跟踪模式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 低 的本地化字符串。
        /// </summary>
        internal static string LOC_低 {
            get {
                return ResourceManager.GetString("LOC_低", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 低灵敏度 的本地化字符串。
        /// </summary>
        internal static string LOC_低灵敏度 {
            get {
                return ResourceManager.GetString("LOC_低灵敏度", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 使能 的本地化字符串。
        /// </summary>
        internal static string LOC_使能 {
            get {
                return ResourceManager.GetString("LOC_使能", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 信号最低输入最小值 的本地化字符串。
        /// </summary>
        internal static string LOC_信号最低输入最小值 {
            get {
                return ResourceManager.GetString("LOC_信号最低输入最小值", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 信号最低输入电压[mv] 的本地化字符串。
        /// </summary>
        internal static string LOC_信号最低输入电压mv {
            get {
                return ResourceManager.GetString("LOC_信号最低输入电压mv", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 信号最高输入最大值 的本地化字符串。
        /// </summary>
        internal static string LOC_信号最高输入最大值 {
            get {
                return ResourceManager.GetString("LOC_信号最高输入最大值", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 信号最高输入电压[mv] 的本地化字符串。
        /// </summary>
        internal static string LOC_信号最高输入电压mv {
            get {
                return ResourceManager.GetString("LOC_信号最高输入电压mv", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 停止检测 的本地化字符串。
        /// </summary>
        internal static string LOC_停止检测 {
            get {
                return ResourceManager.GetString("LOC_停止检测", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 关闭 的本地化字符串。
        /// </summary>
        internal static string LOC_关闭 {
            get {
                return ResourceManager.GetString("LOC_关闭", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 其他配置 的本地化字符串。
        /// </summary>
        internal static string LOC_其他配置 {
            get {
                return ResourceManager.GetString("LOC_其他配置", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 内部电压 的本地化字符串。
        /// </summary>
        internal static string LOC_内部电压 {
            get {
                return ResourceManager.GetString("LOC_内部电压", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 制动延时 的本地化字符串。
        /// </summary>
        internal static string LOC_制动延时 {
            get {
                return ResourceManager.GetString("LOC_制动延时", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 刹车 的本地化字符串。
        /// </summary>
        internal static string LOC_刹车 {
            get {
                return ResourceManager.GetString("LOC_刹车", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 功率级关断 的本地化字符串。
        /// </summary>
        internal static string LOC_功率级关断 {
            get {
                return ResourceManager.GetString("LOC_功率级关断", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 动作: 的本地化字符串。
        /// </summary>
        internal static string LOC_动作 {
            get {
                return ResourceManager.GetString("LOC_动作", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 动作条件 的本地化字符串。
        /// </summary>
        internal static string LOC_动作条件 {
            get {
                return ResourceManager.GetString("LOC_动作条件", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 占空比 的本地化字符串。
        /// </summary>
        internal static string LOC_占空比 {
            get {
                return ResourceManager.GetString("LOC_占空比", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 反向限位 的本地化字符串。
        /// </summary>
        internal static string LOC_反向限位 {
            get {
                return ResourceManager.GetString("LOC_反向限位", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 反向限位开关 的本地化字符串。
        /// </summary>
        internal static string LOC_反向限位开关 {
            get {
                return ResourceManager.GetString("LOC_反向限位开关", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 反转方向 的本地化字符串。
        /// </summary>
        internal static string LOC_反转方向 {
            get {
                return ResourceManager.GetString("LOC_反转方向", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 启动配置故障 的本地化字符串。
        /// </summary>
        internal static string LOC_启动配置故障 {
            get {
                return ResourceManager.GetString("LOC_启动配置故障", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 在限制 的本地化字符串。
        /// </summary>
        internal static string LOC_在限制 {
            get {
                return ResourceManager.GetString("LOC_在限制", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 场管错误 的本地化字符串。
        /// </summary>
        internal static string LOC_场管错误 {
            get {
                return ResourceManager.GetString("LOC_场管错误", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 堵转 的本地化字符串。
        /// </summary>
        internal static string LOC_堵转 {
            get {
                return ResourceManager.GetString("LOC_堵转", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 安全停机 的本地化字符串。
        /// </summary>
        internal static string LOC_安全停机 {
            get {
                return ResourceManager.GetString("LOC_安全停机", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 安全停车 的本地化字符串。
        /// </summary>
        internal static string LOC_安全停车 {
            get {
                return ResourceManager.GetString("LOC_安全停车", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 心跳周期: 的本地化字符串。
        /// </summary>
        internal static string LOC_心跳周期 {
            get {
                return ResourceManager.GetString("LOC_心跳周期", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 打开 的本地化字符串。
        /// </summary>
        internal static string LOC_打开 {
            get {
                return ResourceManager.GetString("LOC_打开", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 扭矩模式 的本地化字符串。
        /// </summary>
        internal static string LOC_扭矩模式 {
            get {
                return ResourceManager.GetString("LOC_扭矩模式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 换向 的本地化字符串。
        /// </summary>
        internal static string LOC_换向 {
            get {
                return ResourceManager.GetString("LOC_换向", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数字输入 的本地化字符串。
        /// </summary>
        internal static string LOC_数字输入 {
            get {
                return ResourceManager.GetString("LOC_数字输入", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数字输出 的本地化字符串。
        /// </summary>
        internal static string LOC_数字输出 {
            get {
                return ResourceManager.GetString("LOC_数字输出", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 无动作 的本地化字符串。
        /// </summary>
        internal static string LOC_无动作 {
            get {
                return ResourceManager.GetString("LOC_无动作", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 最大值 的本地化字符串。
        /// </summary>
        internal static string LOC_最大值 {
            get {
                return ResourceManager.GetString("LOC_最大值", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 最大值动作: 的本地化字符串。
        /// </summary>
        internal static string LOC_最大值动作 {
            get {
                return ResourceManager.GetString("LOC_最大值动作", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 最小值 的本地化字符串。
        /// </summary>
        internal static string LOC_最小值 {
            get {
                return ResourceManager.GetString("LOC_最小值", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 最小值动作: 的本地化字符串。
        /// </summary>
        internal static string LOC_最小值动作 {
            get {
                return ResourceManager.GetString("LOC_最小值动作", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 未使用 的本地化字符串。
        /// </summary>
        internal static string LOC_未使用 {
            get {
                return ResourceManager.GetString("LOC_未使用", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 模式 的本地化字符串。
        /// </summary>
        internal static string LOC_模式 {
            get {
                return ResourceManager.GetString("LOC_模式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 模拟 的本地化字符串。
        /// </summary>
        internal static string LOC_模拟 {
            get {
                return ResourceManager.GetString("LOC_模拟", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 模拟输入 的本地化字符串。
        /// </summary>
        internal static string LOC_模拟输入 {
            get {
                return ResourceManager.GetString("LOC_模拟输入", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 模拟量 开关量 的本地化字符串。
        /// </summary>
        internal static string LOC_模拟量_开关量 {
            get {
                return ResourceManager.GetString("LOC_模拟量_开关量", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 模拟量作用 的本地化字符串。
        /// </summary>
        internal static string LOC_模拟量作用 {
            get {
                return ResourceManager.GetString("LOC_模拟量作用", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 模拟量带中间值 的本地化字符串。
        /// </summary>
        internal static string LOC_模拟量带中间值 {
            get {
                return ResourceManager.GetString("LOC_模拟量带中间值", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 模拟量模式 的本地化字符串。
        /// </summary>
        internal static string LOC_模拟量模式 {
            get {
                return ResourceManager.GetString("LOC_模拟量模式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 欠压 的本地化字符串。
        /// </summary>
        internal static string LOC_欠压 {
            get {
                return ResourceManager.GetString("LOC_欠压", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 正向限位 的本地化字符串。
        /// </summary>
        internal static string LOC_正向限位 {
            get {
                return ResourceManager.GetString("LOC_正向限位", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 正向限位开关 的本地化字符串。
        /// </summary>
        internal static string LOC_正向限位开关 {
            get {
                return ResourceManager.GetString("LOC_正向限位开关", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 波特率 的本地化字符串。
        /// </summary>
        internal static string LOC_波特率 {
            get {
                return ResourceManager.GetString("LOC_波特率", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 混合模式1 of 4 的本地化字符串。
        /// </summary>
        internal static string LOC_混合模式1 {
            get {
                return ResourceManager.GetString("LOC_混合模式1", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 混合模式2 of 4 的本地化字符串。
        /// </summary>
        internal static string LOC_混合模式2 {
            get {
                return ResourceManager.GetString("LOC_混合模式2", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 混合模式3 of 4 的本地化字符串。
        /// </summary>
        internal static string LOC_混合模式3 {
            get {
                return ResourceManager.GetString("LOC_混合模式3", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 独立模式 的本地化字符串。
        /// </summary>
        internal static string LOC_独立模式 {
            get {
                return ResourceManager.GetString("LOC_独立模式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 用于反馈 的本地化字符串。
        /// </summary>
        internal static string LOC_用于反馈 {
            get {
                return ResourceManager.GetString("LOC_用于反馈", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 用于控制 的本地化字符串。
        /// </summary>
        internal static string LOC_用于控制 {
            get {
                return ResourceManager.GetString("LOC_用于控制", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 用于电机命令 的本地化字符串。
        /// </summary>
        internal static string LOC_用于电机命令 {
            get {
                return ResourceManager.GetString("LOC_用于电机命令", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 电机停转 的本地化字符串。
        /// </summary>
        internal static string LOC_电机停转 {
            get {
                return ResourceManager.GetString("LOC_电机停转", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 电机反转 的本地化字符串。
        /// </summary>
        internal static string LOC_电机反转 {
            get {
                return ResourceManager.GetString("LOC_电机反转", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 电机运行时 的本地化字符串。
        /// </summary>
        internal static string LOC_电机运行时 {
            get {
                return ResourceManager.GetString("LOC_电机运行时", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 ≥10%功率时250ms 的本地化字符串。
        /// </summary>
        internal static string LOC_百分之10功率时250ms {
            get {
                return ResourceManager.GetString("LOC_百分之10功率时250ms", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 ≥25%功率时500ms 的本地化字符串。
        /// </summary>
        internal static string LOC_百分之25功率时500ms {
            get {
                return ResourceManager.GetString("LOC_百分之25功率时500ms", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 ≥50%功率时1000ms 的本地化字符串。
        /// </summary>
        internal static string LOC_百分之50功率时1000ms {
            get {
                return ResourceManager.GetString("LOC_百分之50功率时1000ms", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 短路 的本地化字符串。
        /// </summary>
        internal static string LOC_短路 {
            get {
                return ResourceManager.GetString("LOC_短路", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 禁止 的本地化字符串。
        /// </summary>
        internal static string LOC_禁止 {
            get {
                return ResourceManager.GetString("LOC_禁止", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 禁止短路检测 的本地化字符串。
        /// </summary>
        internal static string LOC_禁止短路检测 {
            get {
                return ResourceManager.GetString("LOC_禁止短路检测", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 禁用 的本地化字符串。
        /// </summary>
        internal static string LOC_禁用 {
            get {
                return ResourceManager.GetString("LOC_禁用", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 紧急停机 的本地化字符串。
        /// </summary>
        internal static string LOC_紧急停机 {
            get {
                return ResourceManager.GetString("LOC_紧急停机", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 紧急停止 的本地化字符串。
        /// </summary>
        internal static string LOC_紧急停止 {
            get {
                return ResourceManager.GetString("LOC_紧急停止", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 紧急停车 的本地化字符串。
        /// </summary>
        internal static string LOC_紧急停车 {
            get {
                return ResourceManager.GetString("LOC_紧急停车", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 线性比例 的本地化字符串。
        /// </summary>
        internal static string LOC_线性比例 {
            get {
                return ResourceManager.GetString("LOC_线性比例", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 绝对值 的本地化字符串。
        /// </summary>
        internal static string LOC_绝对值 {
            get {
                return ResourceManager.GetString("LOC_绝对值", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 编码器 的本地化字符串。
        /// </summary>
        internal static string LOC_编码器 {
            get {
                return ResourceManager.GetString("LOC_编码器", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 编码器 1 的本地化字符串。
        /// </summary>
        internal static string LOC_编码器1 {
            get {
                return ResourceManager.GetString("LOC_编码器1", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 编码器 2 的本地化字符串。
        /// </summary>
        internal static string LOC_编码器2 {
            get {
                return ResourceManager.GetString("LOC_编码器2", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 编码器PPR的计数值, 4-5000 的本地化字符串。
        /// </summary>
        internal static string LOC_编码器PPR {
            get {
                return ResourceManager.GetString("LOC_编码器PPR", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 编码器作用 的本地化字符串。
        /// </summary>
        internal static string LOC_编码器作用 {
            get {
                return ResourceManager.GetString("LOC_编码器作用", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 编码器反馈 的本地化字符串。
        /// </summary>
        internal static string LOC_编码器反馈 {
            get {
                return ResourceManager.GetString("LOC_编码器反馈", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 脉冲 的本地化字符串。
        /// </summary>
        internal static string LOC_脉冲 {
            get {
                return ResourceManager.GetString("LOC_脉冲", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 脉冲模式 的本地化字符串。
        /// </summary>
        internal static string LOC_脉冲模式 {
            get {
                return ResourceManager.GetString("LOC_脉冲模式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 脉冲量作用 的本地化字符串。
        /// </summary>
        internal static string LOC_脉冲量作用 {
            get {
                return ResourceManager.GetString("LOC_脉冲量作用", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 脉宽 的本地化字符串。
        /// </summary>
        internal static string LOC_脉宽 {
            get {
                return ResourceManager.GetString("LOC_脉宽", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 脚本运行 的本地化字符串。
        /// </summary>
        internal static string LOC_脚本运行 {
            get {
                return ResourceManager.GetString("LOC_脚本运行", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 节点ID: 的本地化字符串。
        /// </summary>
        internal static string LOC_节点ID {
            get {
                return ResourceManager.GetString("LOC_节点ID", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 计数初值[-2147483648到2147483647] 的本地化字符串。
        /// </summary>
        internal static string LOC_计数初值 {
            get {
                return ResourceManager.GetString("LOC_计数初值", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 超时超载 的本地化字符串。
        /// </summary>
        internal static string LOC_超时超载 {
            get {
                return ResourceManager.GetString("LOC_超时超载", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 跟随LED 的本地化字符串。
        /// </summary>
        internal static string LOC_跟随LED {
            get {
                return ResourceManager.GetString("LOC_跟随LED", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 输出低 的本地化字符串。
        /// </summary>
        internal static string LOC_输出低 {
            get {
                return ResourceManager.GetString("LOC_输出低", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 输出高 的本地化字符串。
        /// </summary>
        internal static string LOC_输出高 {
            get {
                return ResourceManager.GetString("LOC_输出高", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 过压 的本地化字符串。
        /// </summary>
        internal static string LOC_过压 {
            get {
                return ResourceManager.GetString("LOC_过压", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 过温 的本地化字符串。
        /// </summary>
        internal static string LOC_过温 {
            get {
                return ResourceManager.GetString("LOC_过温", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 过热 的本地化字符串。
        /// </summary>
        internal static string LOC_过热 {
            get {
                return ResourceManager.GetString("LOC_过热", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 运行MicroBasic脚本 的本地化字符串。
        /// </summary>
        internal static string LOC_运行MicroBasic脚本 {
            get {
                return ResourceManager.GetString("LOC_运行MicroBasic脚本", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 运行脚本 的本地化字符串。
        /// </summary>
        internal static string LOC_运行脚本 {
            get {
                return ResourceManager.GetString("LOC_运行脚本", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 速度位置模式 的本地化字符串。
        /// </summary>
        internal static string LOC_速度位置模式 {
            get {
                return ResourceManager.GetString("LOC_速度位置模式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 速度开环 的本地化字符串。
        /// </summary>
        internal static string LOC_速度开环 {
            get {
                return ResourceManager.GetString("LOC_速度开环", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 速度闭环 的本地化字符串。
        /// </summary>
        internal static string LOC_速度闭环 {
            get {
                return ResourceManager.GetString("LOC_速度闭环", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 霍尔 的本地化字符串。
        /// </summary>
        internal static string LOC_霍尔 {
            get {
                return ResourceManager.GetString("LOC_霍尔", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 霍尔传感器反馈 的本地化字符串。
        /// </summary>
        internal static string LOC_霍尔传感器反馈 {
            get {
                return ResourceManager.GetString("LOC_霍尔传感器反馈", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 霍尔闭环 的本地化字符串。
        /// </summary>
        internal static string LOC_霍尔闭环 {
            get {
                return ResourceManager.GetString("LOC_霍尔闭环", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 非常高的灵敏度 的本地化字符串。
        /// </summary>
        internal static string LOC_非常高的灵敏度 {
            get {
                return ResourceManager.GetString("LOC_非常高的灵敏度", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 频率 的本地化字符串。
        /// </summary>
        internal static string LOC_频率 {
            get {
                return ResourceManager.GetString("LOC_频率", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 频率控制 的本地化字符串。
        /// </summary>
        internal static string LOC_频率控制 {
            get {
                return ResourceManager.GetString("LOC_频率控制", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 频率控制带中间值 的本地化字符串。
        /// </summary>
        internal static string LOC_频率控制带中间值 {
            get {
                return ResourceManager.GetString("LOC_频率控制带中间值", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 高 的本地化字符串。
        /// </summary>
        internal static string LOC_高 {
            get {
                return ResourceManager.GetString("LOC_高", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 不需要两个数一样 的本地化字符串。
        /// </summary>
        internal static string LOCKEDIT {
            get {
                return ResourceManager.GetString("LOCKEDIT", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 目标值: 的本地化字符串。
        /// </summary>
        internal static string LOG_位置计数 {
            get {
                return ResourceManager.GetString("LOG_位置计数", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 目标值: 的本地化字符串。
        /// </summary>
        internal static string LOG_位置跟踪 {
            get {
                return ResourceManager.GetString("LOG_位置跟踪", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 目标值: 的本地化字符串。
        /// </summary>
        internal static string LOG_开环模式 {
            get {
                return ResourceManager.GetString("LOG_开环模式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 扭矩 % 最大额定电流: 的本地化字符串。
        /// </summary>
        internal static string LOG_转矩模式 {
            get {
                return ResourceManager.GetString("LOG_转矩模式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 目标值 RPM: 的本地化字符串。
        /// </summary>
        internal static string LOG_速度闭环 {
            get {
                return ResourceManager.GetString("LOG_速度闭环", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 目标值 RPM: 的本地化字符串。
        /// </summary>
        internal static string LOG_霍尔闭环 {
            get {
                return ResourceManager.GetString("LOG_霍尔闭环", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap Motor_pictureBox1_Image {
            get {
                object obj = ResourceManager.GetObject("Motor.pictureBox1.Image", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类似 请“连接（启动）”再“读标签”. 的本地化字符串。
        /// </summary>
        internal static string MSGBOX_findValtabexDevice {
            get {
                return ResourceManager.GetString("MSGBOX_findValtabexDevice", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 控制器询问失败 的本地化字符串。
        /// </summary>
        internal static string MSGBOX_findValtabexDeviceTitle {
            get {
                return ResourceManager.GetString("MSGBOX_findValtabexDeviceTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 控制器启动成功!
        ///可以正常使用. 的本地化字符串。
        /// </summary>
        internal static string MSGBOX_valtabexDeviceResume {
            get {
                return ResourceManager.GetString("MSGBOX_valtabexDeviceResume", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 控制器启动 的本地化字符串。
        /// </summary>
        internal static string MSGBOX_valtabexDeviceResumeTitle {
            get {
                return ResourceManager.GetString("MSGBOX_valtabexDeviceResumeTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 读取配置已完成,所有项目都已读取完毕. 的本地化字符串。
        /// </summary>
        internal static string MSGBOX_readCompleted {
            get {
                return ResourceManager.GetString("MSGBOX_readCompleted", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 读取配置有失败项目,你需要自己对失败项目进行简单的核查. 的本地化字符串。
        /// </summary>
        internal static string MSGBOX_readFailed {
            get {
                return ResourceManager.GetString("MSGBOX_readFailed", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 恭喜! 成功写入控制器,但并不表示控制器已经即时更新.
        ///如果两次以上未能成功更新. 请重新启动控制器. 的本地化字符串。
        /// </summary>
        internal static string MSGBOX_saveCompleted {
            get {
                return ResourceManager.GetString("MSGBOX_saveCompleted", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 非常遗憾. 未能成功写入控制器的项目. 请重新打开控制器电源后再检测. 的本地化字符串。
        /// </summary>
        internal static string MSGBOX_saveFailed {
            get {
                return ResourceManager.GetString("MSGBOX_saveFailed", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 请[连接]USB,然后再[读取].
        ///如果." 的本地化字符串。
        /// </summary>
        internal static string MSGBOX_unConnected {
            get {
                return ResourceManager.GetString("MSGBOX_unConnected", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 错误!未经USB连接. 的本地化字符串。
        /// </summary>
        internal static string MSGBOX_unConnectedTitle {
            get {
                return ResourceManager.GetString("MSGBOX_unConnectedTitle", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 更改的系列配置需要设备重启才能正确工作. 的本地化字符串。
        /// </summary>
        internal static string NEEDRESTART {
            get {
                return ResourceManager.GetString("NEEDRESTART", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 更改过的项目,需要点击"保存"到控制器保存才能更改. 的本地化字符串。
        /// </summary>
        internal static string NEEDSAVE {
            get {
                return ResourceManager.GetString("NEEDSAVE", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 KY300普通版系列控制器 的本地化字符串。
        /// </summary>
        internal static string NORMALVER {
            get {
                return ResourceManager.GetString("NORMALVER", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 V13系列控制器 的本地化字符串。
        /// </summary>
        internal static string SAMPLEVER {
            get {
                return ResourceManager.GetString("SAMPLEVER", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 恭喜! 成功把所有项目保存到控制器. 不需要重启就能生效. 但**强烈**建议重启后再连接读取一次控制器配置情况. 以确保生效. 的本地化字符串。
        /// </summary>
        internal static string SAVECONTROL_SUCCESS {
            get {
                return ResourceManager.GetString("SAVECONTROL_SUCCESS", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 KY200普通版系列控制器 的本地化字符串。
        /// </summary>
        internal static string SINGLEVER {
            get {
                return ResourceManager.GetString("SINGLEVER", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 解除编辑限制 的本地化字符串。
        /// </summary>
        internal static string UNLOCKEDIT {
            get {
                return ResourceManager.GetString("UNLOCKEDIT", resourceCulture);
            }
        }
    }
}
