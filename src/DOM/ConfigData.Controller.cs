/*
 * Holds the controller configuration as a tree of objects shaped for a property grid: ConfigData
 * owns a motor branch and an "other settings" branch, and each of those owns smaller groups down
 * to plain float and enum values. Every constructor creates its child objects and assigns starting
 * values, so a new root comes out fully populated. Expandable children are marked with
 * ExpandableObjectConverter, enum settings with the GlobalizedPropertyGrid EnumConverter, and
 * labels with LOC_ keys handled by the GlobalizedPropertyGrid attributes. The ToString overrides
 * set the text shown beside each expandable node. Beyond construction, the classes hold no logic;
 * values are read and written only through auto-properties.
 */
using System;
using GlobalizedPropertyGrid;
using System.ComponentModel;
using BelvaRia.Const;
using EnumConverter = GlobalizedPropertyGrid.EnumConverter;

namespace BelvaRia.DOM
{
    [Serializable]
    public partial class ConfigData : BaseCloneObject
    {
        /// <summary>
        /// Marked as an expandable node, so the grid lists the controller and both motor outputs
        /// beneath it. The constructor makes it non-null on a new instance, although the public
        /// setter can still replace it.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [GlobalizedCategory("LOC_CONFIG")]
        public ConfigData_控制器及电机 MotorData { get; set; }

        /// <summary>
        /// The second branch, holding run priorities, encoders, CAN and I/O groups. It expands in
        /// the grid the same way MotorData does.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [GlobalizedCategory("LOC_CONFIG")]
        public ConfigData_其他 OtherData { get; set; }

        /// <summary>
        /// Both branches are built here, and each child constructor builds its own children in
        /// turn. Code can therefore follow a path such as MotorData.电机1.运行参数.KP on a fresh object
        /// without null checks.
        /// </summary>
        public ConfigData()
        {
            MotorData = new ConfigData_控制器及电机();
            OtherData = new ConfigData_其他();
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {
            // This is the only override in these classes that returns non-empty text, so the root
            // row is the one that shows a label in its value cell.
            return "配置";
        }
    }

    /// <summary>
    /// TypeDescriptor reports this class-level ReadOnly attribute for properties of this type, such
    /// as MotorData, so the grid shows that property as read-only.
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_CONTROLER_AND_MOTOR_CFG")]
    [ReadOnly(true)]
    public class ConfigData_控制器及电机 : BaseCloneObject
    {
        /// <summary>
        /// Controller-level settings sit beside the two per-motor groups rather than inside either
        /// of them.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_控制器 控制器 { get; set; }

        [TypeConverter(typeof(ExpandableObjectConverter))]
        [GlobalizedDisplayName("LOC_MOTOR1_CFGOUT")]
        public ConfigData_电机输出 电机1 { get; set; }

        [TypeConverter(typeof(ExpandableObjectConverter))]
        [GlobalizedDisplayName("LOC_MOTOR2_CFGOUT")]
        public ConfigData_电机输出 电机2 { get; set; }

        public ConfigData_控制器及电机()
        {
            控制器 = new ConfigData_控制器();
            // 电机1 and 电机2 use the same type but get separate instances. Changing one motor's
            // limits therefore leaves the other motor's values unchanged.
            电机1 = new ConfigData_电机输出();
            电机2 = new ConfigData_电机输出();
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {
            // ExpandableObjectConverter turns the object into display text through ToString. An
            // empty string leaves the value column of this expandable row blank.
            return "";
        }
    }

    /// <summary>
    ///controller
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_CONTROLER")]
    public class ConfigData_控制器 : BaseCloneObject
    {
        /// <summary>
        /// PWMF
        /// </summary>
        [GlobalizedDisplayName("LOC_PWDM_KHZ")]
        [DefaultValue(0f)]
        public float PWMF//PWMF
        {
            // A plain float with no range check. Its DefaultValue of 0f matches the constructor,
            // so an untouched value is not shown as modified in the grid.
            get;set;
        }

        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_MAX_IN_VOLTAGE")]
        public float OVL//OVL
        {
            // OVL and UVL are independent floats. Nothing in this class compares them, so any
            // relation between the upper and lower input voltage is not kept here.
            get;set;
        }

        /// <summary>
        /// UVL
        /// </summary>
        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_MIN_IN_VOLTAGE")]
        public float UVL//UVL
        {
            get;set;
        }

        /// <summary>
        /// THLD
        /// </summary>
        [DefaultValue(ConfigEnums_控制器_短路保护快慢.非常高的灵敏度)]
        [TypeConverter(typeof(EnumConverter))]//下拉框控制
        [Browsable(false)]
        [GlobalizedDisplayName("LOC_SHORT_CIRCUIT_PROTECTION_SPEED")]
        public ConfigEnums_控制器_短路保护快慢 THLD//THLD
        {
            // THLD is hidden from the grid by Browsable(false) but is still assigned in the
            // constructor. Its EnumConverter resolves to the GlobalizedPropertyGrid type through
            // the alias at the top, because System.ComponentModel, also imported, has a class with
            // the same name.
            get;set;
        }

        /// <summary>
        /// BKD
        /// </summary>
        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_制动延时")]
        [Browsable(false)]
        public float BKD//BKD
        {
            // Hidden from the grid like THLD, but it stays an ordinary property that other code
            // can read and write.
            get;set;
        }

        /// <summary>
        /// MXMD
        /// </summary>          
        [GlobalizedDisplayName("LOC_WORKING_MODE")]
        [DefaultValue(ConfigEnums_控制器_工作模式.独立模式)]
        [TypeConverter(typeof(EnumConverter))]//下拉框控制
        public ConfigEnums_控制器_工作模式 MXMD//MXMD
        { get; set; }

        /// <summary>
        /// Assigns exactly the values the DefaultValue attributes declare. A new controller
        /// therefore starts in the state the grid treats as unchanged, and a grid Reset restores
        /// what this constructor set.
        /// </summary>
        public ConfigData_控制器()
        {
            PWMF = 0f;
            OVL = 0f;
            UVL = 0f;
            THLD = ConfigEnums_控制器_短路保护快慢.非常高的灵敏度;
            BKD = 0f;
            MXMD = ConfigEnums_控制器_工作模式.独立模式;
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {

            // Blank text for the controller row, following the same convention as the other nested
            // groups.
            return "";
        }
    }

    /// <summary>
    /// Bundles the five sections that each motor output carries. Only ConfigData_控制器及电机
    /// instantiates it, once for each motor.
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_MOTOR_OUTPUT_CFG")]
    public class ConfigData_电机输出 : BaseCloneObject
    {
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_电机配置 电机配置 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_电流限制 电流限制 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_功率调整 功率调整 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_转速限制 转速限制 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_运行参数 运行参数 { get; set; }
        public ConfigData_电机输出()
        {
            // All five sections are created up front, so every one of them can be expanded on a
            // new motor entry.
            电机配置 = new ConfigData_电机配置();
            电流限制 = new ConfigData_电流限制();
            功率调整 = new ConfigData_功率调整();
            转速限制 = new ConfigData_转速限制();
            运行参数 = new ConfigData_运行参数();
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// Holds only the stall detection choice.
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_MOTOR_CONFIGURATION")]
    public class ConfigData_电机配置 : BaseCloneObject
    {
        /// <summary>
        /// CLERD
        /// </summary>
        [GlobalizedDisplayName("LOC_STALL_DETECTION")]
        [DefaultValue(ConfigEnums_控制器_失速检测.禁止)]
        [TypeConverter(typeof(EnumConverter))]
        public ConfigEnums_控制器_失速检测 CLERD//CLERD
        {
            get;set;
        }
        public ConfigData_电机配置()
        {
            // 禁止 here matches the DefaultValue attribute above, so a new motor starts with stall
            // detection in that state.
            CLERD = ConfigEnums_控制器_失速检测.禁止;
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// Holds Hall counter bounds and the action taken at each bound. BHL, BLL and BHOME are
    /// independent floats; nothing here keeps BHOME between BLL and BHL.
    /// </summary>
    [GlobalizedDisplayName("LOC_HOLZER_COUNT")]
    public class ConfigData_霍尔计数 : BaseCloneObject
    {
        /// <summary>
        /// BHL
        /// </summary>
        [GlobalizedDisplayName("LOC_MAXIMUM_COUNT")]
        [DefaultValue(0f)]
        public float BHL//BHL
        {
            get;set;
        }

        /// <summary>
        /// BLL
        /// </summary>
        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_MINIMUM_COUNT")]
        public float BLL//BLL
        {
            get;set;
        }

        /// <summary>
        /// BHOME
        /// </summary>
        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_INITIAL_COUNT")]
        public float BHOME//BHOME
        {
            get;set;
        }

        /// <summary>
        /// BHLA
        /// </summary>
        [Editor(typeof(Editor2Motor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(EnumConverter))]//下拉框控制
        [DefaultValue(ConfigEnums_霍尔计数_最大值动作.无动作)]
        [GlobalizedDisplayName("LOC_MAXIMUM_ACTION")]
        public ConfigEnums_霍尔计数_最大值动作 BHLA//BHLA
        {
            // The Editor attribute names Editor2Motor as the UITypeEditor for BHLA, so the grid
            // uses it when this value is edited. The EnumConverter supplies the value's text form.
            get;set;
        }
        /// <summary>
        /// A read-only string companion to BHLA that starts as "0". The grid displays it but does
        /// not edit it, so any change to it has to come from code.
        /// </summary>
        [ReadOnly(true)]
        public String BHLA_12//BHLA_12
        {
            get;set;
        }

        /// <summary>
        /// BLLA
        /// </summary>
        [Editor(typeof(Editor2Motor), typeof(System.Drawing.Design.UITypeEditor))]
        [GlobalizedDisplayName("LOC_MINIMUM _ACTION")]
        [TypeConverter(typeof(EnumConverter))]//下拉框控制
        [DefaultValue(ConfigEnums_霍尔计数_最小值动作.无动作)]
        public ConfigEnums_霍尔计数_最小值动作 BLLA//BLLA
        {
            // Uses the same editor pattern as BHLA; BLLA_12 below is its read-only partner.
            get;set;
        }
        [ReadOnly(true)]
        public String BLLA_12//BLLA_12
        {
            get;set;
        }

        /// <summary>
        /// Every count starts at 0, both actions start at 无动作, and both companion strings start at
        /// "0", matching the declared defaults.
        /// </summary>
        public ConfigData_霍尔计数()
        {
            BHL = 0f;
            BLL = 0f;
            BHOME = 0f;
            BHLA = ConfigEnums_霍尔计数_最大值动作.无动作;
            BHLA_12 = "0";
            BLLA = ConfigEnums_霍尔计数_最小值动作.无动作;
            BLLA_12 = "0";
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// ATRIG, ALIM and ATGD are separate floats. No ordering is enforced between the trigger
    /// current and the maximum current.
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_CURRENT_LIMIT")]
    public class ConfigData_电流限制 : BaseCloneObject
    {
        /// <summary>
        /// ATRIG
        /// </summary>
        [GlobalizedDisplayName("LOC_TRIGGER_CURRENT")]
        [DefaultValue(0f)]
        public float ATRIG//ATRIG
        {
            get;set;
        }

        /// <summary>
        /// 最大限制电流
        /// </summary>
        [GlobalizedDisplayName("LOC_MAXIMUM_CURRENT")]
        [DefaultValue(0f)]
        public float ALIM//ALIM
        {
            get;set;
        }

        /// <summary>
        /// 触发后恢复时间
        /// </summary>
        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_ACTION_DELAY")]
        public float ATGD//ATGD
        {
            get;set;
        }

        /// <summary>
        /// 过流动作选择
        /// </summary>
        [Editor(typeof(Editor2Motor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(EnumConverter))]//下拉框控制
        [GlobalizedDisplayName("LOC_OVER_CURRENT_ACTION")]
        [DefaultValue(ConfigEnums_电机输出_电流限制_过流动作.无动作)]
        public ConfigEnums_电机输出_电流限制_过流动作 ATGA//ATGA
        {
            // Same pattern as BHLA: ATGA is picked through Editor2Motor, and ATGA_12 is its
            // read-only string partner.
            get;set;
        }
        [ReadOnly(true)]
        public String ATGA_12//ATGA_12
        {
            get;set;
        }

        /// <summary>
        /// Zeros the three floats and sets the over-current action to 无动作, with ATGA_12 at "0",
        /// matching the attributes.
        /// </summary>
        public ConfigData_电流限制()
        {
            ATRIG = 0f;
            ALIM = 0f;
            ATGD = 0f;
            ATGA = ConfigEnums_电机输出_电流限制_过流动作.无动作;
            ATGA_12 = "0";
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// This class has no constructor and no DefaultValue attributes. MXPF and MXPR therefore start
    /// at the float default of 0, with no declared default for the grid to compare against.
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_POWER_ADJUSTMENT")]
    public class ConfigData_功率调整 : BaseCloneObject
    {
        /// <summary>
        /// M1 FOWARD 功率限制
        /// </summary>
        [GlobalizedDisplayName("LOC_ZIO_PERCENT")]
        public float MXPF//MXPF
        {
            get;set;
        }

        /// <summary>
        /// M1 REVERSE 功率限制
        /// </summary>
        [GlobalizedDisplayName("LOC_FIO_PERCENT")]
        public float MXPR//MXPR
        {
            // MXPR is the reverse-direction counterpart of MXPF and is set independently of it.
            get;set;
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// Holds speed, acceleration and deceleration limits plus the pole pair count, each as a float.
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_SPEED_LIMIT")]
    public class ConfigData_转速限制 : BaseCloneObject
    {
        /// <summary>
        /// 最大转速限制
        /// </summary>
        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_MAXIMUM_SPEED")]
        public float MXRPM//MXRPM
        {
            get;set;
        }

        /// <summary>
        /// 加速度限制
        /// </summary>
        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_SOFT_START")]
        public float MAC//MAC
        {
            get;set;
        }

        /// <summary>
        /// 减速度限制
        /// </summary>
        [GlobalizedDisplayName("LOC_SOFT_STOP")]
        [DefaultValue(0f)]
        public float MDEC//MDEC
        {
            get;set;
        }

        /// <summary>
        /// 电机磁极对数
        /// </summary>
        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_NUMBER_OF_POLE_PAIRS")]
        public float BPOL//BPOL
        {
            get;set;
        }

        /// <summary>
        /// All four limits start at 0, matching their DefaultValue attributes.
        /// </summary>
        public ConfigData_转速限制()
        {
            MXRPM = 0f;
            MAC = 0f;
            MDEC = 0f;
            BPOL = 0f;
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// MMOD selects the operating mode. MVEL and the gains KP, KI and KD stay visible, while ICAP
    /// and MXTRN are hidden with Browsable(false).
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_OPERATING_PARAMETERS")]
    public class ConfigData_运行参数 : BaseCloneObject
    {

        [GlobalizedDisplayName("LOC_OPERATION_MODE")]
        [DefaultValue(ConfigEnums_运行_运行模式.速度开环)]
        [TypeConverter(typeof(EnumConverter))]//下拉框控制
        public ConfigEnums_运行_运行模式 MMOD//MMOD
        {
            get;set;
        }

        [GlobalizedDisplayName("LOC_POSITION_RATE")]
        [DefaultValue(0f)]
        public float MVEL//MVEL
        {
            get;set;
        }

        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_PROPORTIONAL_GAIN")]
        public float KP//KP
        {
            get;set;
        }

        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_INTEGRAL_GAIN")]
        public float KI//KI
        {
            get;set;
        }

        [GlobalizedDisplayName("LOC_DIFFERENTIAL_GAIN")]
        [DefaultValue(0f)]
        public float KD//KD
        {
            get;set;
        }

        [DefaultValue(0f)]
        [Browsable(false)]
        [GlobalizedDisplayName("LOC_INTEGRAL_INCREASE")]
        public float ICAP//ICAP
        {
            // Hidden from the grid but still part of the object and still given a starting value
            // in the constructor.
            get;set;
        }

        [GlobalizedDisplayName("LOC_MAXIMUM_POSITION_CHANGE")]
        [Browsable(false)]
        [DefaultValue(0f)]
        public float MXTRN//MXTRN
        {
            get;set;
        }

        /// <summary>
        /// New motors start in 速度开环 with MVEL and every gain at 0, as the DefaultValue attributes
        /// state. The two hidden values are zeroed as well.
        /// </summary>
        public ConfigData_运行参数()
        {
            MMOD = ConfigEnums_运行_运行模式.速度开环;
            MVEL = 0f;
            KP = 0f;
            KI = 0f;
            KD = 0f;
            ICAP = 0f;
            MXTRN = 0f;
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }



    /// <summary>
    /// As with the motor branch, the class-level ReadOnly attribute is reported for the OtherData
    /// property that has this type.
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_其他配置")]
    [ReadOnly(true)]
    public class ConfigData_其他 : BaseCloneObject
        {
            [GlobalizedDisplayName("LOC_RUN_ITEM")]
            [TypeConverter(typeof(ExpandableObjectConverter))]
            public ConfigData_运行项 运行项 { get; set; }
            [TypeConverter(typeof(ExpandableObjectConverter))]
            [GlobalizedDisplayName("LOC_编码器1")]
            public ConfigData_编码器 编码器1 { get; set; }
            [GlobalizedDisplayName("LOC_编码器2")]
            [TypeConverter(typeof(ExpandableObjectConverter))]
            public ConfigData_编码器 编码器2 { get; set; }
            [TypeConverter(typeof(ExpandableObjectConverter))]
            public ConfigData_CAN CAN模式 { get; set; }
            [TypeConverter(typeof(ExpandableObjectConverter))]
            public ConfigData_模拟输入 模拟输入 { get; set; }
            [TypeConverter(typeof(ExpandableObjectConverter))]
            public ConfigData_数字输入 数字输入 { get; set; }
            [TypeConverter(typeof(ExpandableObjectConverter))]
            public ConfigData_数字输出 数字输出 { get; set; }
            [TypeConverter(typeof(ExpandableObjectConverter))]
            public ConfigData_脉冲 脉冲 { get; set; }
            /// <summary>
            /// Creates one instance per group. 编码器1 and 编码器2 share a type but not an object, so
            /// edits to one encoder do not reach the other.
            /// </summary>
            public ConfigData_其他()
            {
                运行项 = new ConfigData_运行项();
                编码器1 = new ConfigData_编码器();
                编码器2 = new ConfigData_编码器();
                CAN模式 = new ConfigData_CAN();
                模拟输入 = new ConfigData_模拟输入();
                数字输入 = new ConfigData_数字输入();
                数字输出 = new ConfigData_数字输出();
                脉冲 = new ConfigData_脉冲();
    }

            /// <summary>
            /// 这个 属性显示的就是选择框被选中后的值
            /// </summary>
            public override string ToString()
            {
                return "";
            }
        }

    [Serializable]
    [GlobalizedDisplayName("LOC_运行项")]
    public class ConfigData_运行项 : BaseCloneObject
    {
        /// <summary>
        /// Two run-priority slots draw their options from the same enum and are shown as drop-downs
        /// through the converter.
        /// </summary>
        [TypeConverter(typeof(EnumConverter))]//下拉框控制
        [DefaultValue(ConfigEnums_运行_优先级.RS232)]
        [GlobalizedDisplayName("LOC_优先级1")]
        public ConfigEnums_运行_优先级 CPRI_1//CPRI_1
        {
            get;set;
        }

        [TypeConverter(typeof(EnumConverter))]//下拉框控制
        [DefaultValue(ConfigEnums_运行_优先级.RS232)]
        [GlobalizedDisplayName("LOC_优先级2")]
        public ConfigEnums_运行_优先级 CPRI_2//CPRI_2
        {
            get;set;
        }

        public ConfigData_运行项()
        {
            CPRI_1 = ConfigEnums_运行_优先级.RS232;
            // CPRI_2 starts at 模拟 while CPRI_1 starts at RS232, so the two slots begin with
            // different sources.
            CPRI_2 = ConfigEnums_运行_优先级.模拟;
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// EMOD, its companion string and EPPR are the visible encoder settings. The limits, the
    /// initial count and the limit actions with their _12 strings are hidden, but the constructor
    /// still sets them.
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_编码器")]
    public class ConfigData_编码器 : BaseCloneObject
    {
        [Editor(typeof(Editor2Motor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(EnumConverter))]//下拉框控制
        [DefaultValue(ConfigEnums_编码器_编码器作用.禁用)]
        [GlobalizedDisplayName("LOC_编码器作用")]
        public ConfigEnums_编码器_编码器作用 EMOD//EMOD
        { 
            get;set;
        }
        /// <summary>
        /// A read-only string partner for EMOD, following the _12 pattern used with every
        /// Editor2Motor enum.
        /// </summary>
        [ReadOnly(true)]
        public String EMOD_12//EMOD_12
        {
            get;set;
        }

        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_编码器PPR")]
        public float EPPR//EPPR
        {
            get;set;
        }

        [DefaultValue(0f)]
        [Browsable(false)]
        [GlobalizedDisplayName("LOC_最大值")]
        public float EHL//EHL
        {
            get;set;
        }

        [Browsable(false)]
        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_最小值")]
        public float ELL//ELL
        {
            get;set;
        }

        [DefaultValue(0f)]
        [GlobalizedDisplayName("LOC_计数初值")]
        [Browsable(false)]
        public float EHOME//EHOME
        {
            get;set;
        }

        [Editor(typeof(Editor2Motor), typeof(System.Drawing.Design.UITypeEditor))]
        [GlobalizedDisplayName("LOC_最大值动作")]
        [TypeConverter(typeof(EnumConverter))]//下拉框控制
        [DefaultValue(ConfigEnums_编码器_最大值动作.无动作)]
        [Browsable(false)]
        public ConfigEnums_编码器_最大值动作 EHLA//EHLA
        {
            get;set;
        }

        /// <summary>
        /// Hidden and read-only, so this companion is neither shown nor edited in the grid.
        /// </summary>
        [Browsable(false)]
        [ReadOnly(true)]
        public String EHLA_12//EHLA_12
        {
            get;set;
        }

        /// <summary>
        /// 最小值动作
        /// </summary>
        
        [Browsable(false)]
        [GlobalizedDisplayName("LOC_最小值动作")]
        [TypeConverter(typeof(EnumConverter))]//下拉框控制
        [DefaultValue(ConfigEnums_编码器_最小值动作.无动作)]
        [Editor(typeof(Editor2Motor), typeof(System.Drawing.Design.UITypeEditor))]
        public ConfigEnums_编码器_最小值动作 ELLA//ELLA
        {
            get;set;
        }
        [Browsable(false)]
        [ReadOnly(true)]
        public String ELLA_12//ELLA_12
        {
            get;set;
        }

        /// <summary>
        /// Starts every encoder disabled, with counts at 0, both limit actions at 无动作, and each _12
        /// companion at "0".
        /// </summary>
        public ConfigData_编码器()
        {
            EMOD = ConfigEnums_编码器_编码器作用.禁用;
            EMOD_12 = "0";
            EPPR = 0f;
            EHL = 0f;
            ELL = 0f;
            EHOME = 0f;
            EHLA = ConfigEnums_编码器_最大值动作.无动作;
            EHLA_12 = "0";
            ELLA = ConfigEnums_编码器_最小值动作.无动作;
            ELLA_12 = "0";
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// Holds the CAN mode, node ID, baud rate, heartbeat period and CANOpen auto-start setting.
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_CAN")]
    public class ConfigData_CAN : BaseCloneObject
    {
        [GlobalizedDisplayName("LOC_CAN模式")]
        [TypeConverter(typeof(EnumConverter))]//下拉框控制
        [DefaultValue(ConfigEnums_CAN_CAN模式.禁用)]
        public ConfigEnums_CAN_CAN模式 CEN//CEN
        { 
            get;set;
        }

        [GlobalizedDisplayName("LOC_节点ID")]
        [DefaultValue(0f)]
        public float CNOD//CNOD
        {
            // The node ID is stored as a float with no range check, like the other numeric
            // settings here.
            get;set;
        }

        /// <summary>
        /// 波特率
        /// </summary>
        [DefaultValue(ConfigEnums_CAN_波特率.H1000)]
        [GlobalizedDisplayName("LOC_波特率")]
        public ConfigEnums_CAN_波特率 CBR//CBR
        {
            // Unlike the other enum settings here, CBR has no TypeConverter attribute of its own.
            get;set;
        }

        [GlobalizedDisplayName("LOC_心跳周期")]
        [DefaultValue(0f)]
        public float CHB//CHB
        {
            get;set;
        }

        [GlobalizedDisplayName("LOC_CANOpen自启动")]
        [TypeConverter(typeof(EnumConverter))]//下拉框控制
        [DefaultValue(ConfigEnums_CAN_CANOpen自启动.关闭)]
        public ConfigEnums_CAN_CANOpen自启动 CAS//CAS
        {
            get;set;
        }

        /// <summary>
        /// Starts with CAN disabled, node ID and heartbeat at 0, baud rate H1000 and auto-start 关闭,
        /// matching the attributes.
        /// </summary>
        public ConfigData_CAN()
        {
            CEN = ConfigEnums_CAN_CAN模式.禁用;
            CNOD = 0f;
            CBR = ConfigEnums_CAN_波特率.H1000;
            CHB = 0f;
            CAS = ConfigEnums_CAN_CANOpen自启动.关闭;
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// Holds eleven analog input slots of one type. Their DisplayName attributes use fixed text
    /// rather than LOC_ keys.
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_模拟输入")]
    public class ConfigData_模拟输入 : BaseCloneObject
    {
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DisplayName("Ain1")]
        public ConfigData_Ain Ain1 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DisplayName("Ain2")]
        public ConfigData_Ain Ain2 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DisplayName("Ain3")]
        public ConfigData_Ain Ain3 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DisplayName("Ain4")]
        public ConfigData_Ain Ain4 { get; set; }
        /// <summary>
        /// Ain5 through Ain11 are marked Browsable(false), so only Ain1 to Ain4 appear in the grid.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DisplayName("Ain5")]
        [Browsable(false)]
        public ConfigData_Ain Ain5 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DisplayName("Ain6")]
        [Browsable(false)]
        public ConfigData_Ain Ain6 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DisplayName("Ain7")]
        [Browsable(false)]
        public ConfigData_Ain Ain7 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DisplayName("Ain8")]
        [Browsable(false)]
        public ConfigData_Ain Ain8 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DisplayName("Ain9")]
        [Browsable(false)]
        public ConfigData_Ain Ain9 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DisplayName("Ain10")]
        [Browsable(false)]
        public ConfigData_Ain Ain10 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DisplayName("Ain11")]
        [Browsable(false)]
        public ConfigData_Ain Ain11 { get; set; }

        /// <summary>
        /// Creates all eleven slots, including the hidden ones, so every AinN is non-null on a new
        /// object.
        /// </summary>
        public ConfigData_模拟输入()
        {
            Ain1 = new ConfigData_Ain();
            Ain2 = new ConfigData_Ain();
            Ain3 = new ConfigData_Ain();
            Ain4 = new ConfigData_Ain();
            Ain5 = new ConfigData_Ain();
            Ain6 = new ConfigData_Ain();
            Ain7 = new ConfigData_Ain();
            Ain8 = new ConfigData_Ain();
            Ain9 = new ConfigData_Ain();
            Ain10 = new ConfigData_Ain();
            Ain11 = new ConfigData_Ain();
        }

        /// <summary>
        /// 这个 属性显示的就是选择框被选中后的值
        /// </summary>
        public override string ToString()
        {
            // Blank text for the analog input group row, like the other nested groups.
            return "";
        }
    }
}
