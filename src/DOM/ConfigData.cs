using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.ComponentModel;
using GlobalizedPropertyGrid;

namespace BelvaRia.DOM
{
    /// <summary>
    /// 所有配置参数
    /// </summary>
    
    [Serializable]
    [DebuggerNonUserCode]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ConfigData:BaseCloneObject
    {
        private static System.Resources.ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        [GlobalizedCategory("LOC_CONFIG")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_控制器及电机 MotorData { get; set; }

        [GlobalizedCategory("LOC_CONFIG")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_其他 OtherData { get; set; }



        public ConfigData()
        {
            this.MotorData = new ConfigData_控制器及电机();
            this.OtherData = new ConfigData_其他();
        }



        public override string ToString()
        {
            return "配置";
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("BelvaRia.DOM.ConfigData", typeof(ConfigData).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string LOC_CONFIG
        {
            get
            {
                return ResourceManager.GetString("LOC_CONFIG", resourceCulture);
            }
        }

        internal static string LOC_CONTROLER
        {
            get
            {
                return ResourceManager.GetString("LOC_CONTROLER", resourceCulture);
            }
        }
    }



    #region 控制器及电机


    /// <summary>
    /// 控制器及电机参数
    /// </summary>
    /// 
    [Serializable]
    [GlobalizedDisplayName("LOC_CONTROLER_AND_MOTOR_CFG")]
    [ReadOnly(true)]
    public class ConfigData_控制器及电机:BaseCloneObject
    {

        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_控制器 控制器 { get; set; }

        [TypeConverter(typeof(ExpandableObjectConverter))]
        [GlobalizedDisplayName("LOC_MOTOR1_CFGOUT")]
        public ConfigData_电机输出 电机1 { get; set; }
        

        public ConfigData_控制器及电机()
        {
            this.控制器 = new ConfigData_控制器();
            this.电机1 = new ConfigData_电机输出();
        }

        public override string ToString()
        {
            return "";
        }
    }


    /// <summary>
    /// 控制器参数
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_CONTROLER")]
    public class ConfigData_控制器 : BaseCloneObject
    {
        [Browsable(false)]
        [GlobalizedDisplayName("LOC_PWDM_KHZ")]
        [DefaultValue(0.0f)]
        public float PWMF { get; set; }
        [GlobalizedDisplayName("LOC_MAX_IN_VOLTAGE")]
       
        [DefaultValue(0.0f)]
        public int OVL { get; set; }
        [GlobalizedDisplayName("LOC_MIN_IN_VOLTAGE")]
        [DefaultValue(0.0f)]
        public int UVL { get; set; }
        [GlobalizedDisplayName("LOC_CTL_ID")]
        [DefaultValue(0.0f)]
        public int ADD { get; set; }
        [GlobalizedDisplayName("LOC_SHORT_CIRCUIT_PROTECTION_SPEED")]
        [DefaultValue(ConfigEnums_控制器_短路保护快慢.非常高的灵敏度)]
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [Browsable(false)]
        public ConfigEnums_控制器_短路保护快慢 THLD { get; set; }
        [GlobalizedDisplayName("LOC_制动延时")]
        [Browsable(false)]
        [DefaultValue(0.0f)]
        public float BKD { get; set; }

        [Browsable(false)]
        public ConfigData_控制器()
        {
            this.OVL = 0;
            this.UVL = 0;
            this.ADD = 0;
        }

        public override string ToString()
        {
            return "";
        }
    }


    /// <summary>
    /// 电机输出参数
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_MOTOR_OUTPUT_CFG")]
    public class ConfigData_电机输出 : BaseCloneObject
    {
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
            this.电流限制 = new ConfigData_电流限制();
            this.功率调整 = new ConfigData_功率调整();
            this.转速限制 = new ConfigData_转速限制();
            this.运行参数 = new ConfigData_运行参数();
        }

        public override string ToString()
        {
            return "";
        }
    }



    #region 电机输出参数

    /// <summary>
    /// 霍尔计数
    /// </summary>
    [GlobalizedDisplayName("LOC_HOLZER_COUNT")]
    public class ConfigData_霍尔计数 : BaseCloneObject
    {
        [GlobalizedDisplayName("LOC_MAXIMUM_COUNT")]
        [DefaultValue(0.0f)]
        public float BHL { get; set; }
        [GlobalizedDisplayName("LOC_MINIMUM_COUNT")]
        [DefaultValue(0.0f)]
        public float BLL { get; set; }
        [GlobalizedDisplayName("LOC_INITIAL_COUNT")]
        [DefaultValue(0.0f)]
        public float BHOME { get; set; }

        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [GlobalizedDisplayName("LOC_MAXIMUM_ACTION")]
        [DefaultValue(ConfigEnums_霍尔计数_最大值动作.无动作)]
        public ConfigEnums_霍尔计数_最大值动作 BHLA { get; set; }
        [ReadOnly(true)]
        public string BHLA_12 { get; set; }
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [GlobalizedDisplayName("LOC_MINIMUM _ACTION")]
        [DefaultValue(ConfigEnums_霍尔计数_最小值动作.无动作)]
        public ConfigEnums_霍尔计数_最小值动作 BLLA { get; set; }
        [ReadOnly(true)]
        public string BLLA_12 { get; set; }

        public ConfigData_霍尔计数()
        {
            this.BHL = 0;
            this.BLL = 0;
            this.BHOME = 0;
            this.BHLA = ConfigEnums_霍尔计数_最大值动作.无动作;
            this.BHLA_12 = "0";
            this.BLLA = ConfigEnums_霍尔计数_最小值动作.无动作;
            this.BLLA_12 = "0";
        }

        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// 电流限制
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_CURRENT_LIMIT")]
    public class ConfigData_电流限制 : BaseCloneObject
    {
        [GlobalizedDisplayName("LOC_TRIGGER_CURRENT")]
        [DefaultValue(0.0f)]
        public float ATRIG { get; set; }
        [DefaultValue(0.0f)]
        [GlobalizedDisplayName("LOC_MAXIMUM_CURRENT")]
        public float ALIM { get; set; }
      
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [GlobalizedDisplayName("LOC_OVER_CURRENT_ACTION")]
        [DefaultValue(ConfigEnums_电机输出_电流限制_过流动作.无动作)]
        public ConfigEnums_电机输出_电流限制_过流动作 ATGA { get; set; }

        public ConfigData_电流限制()
        {
            this.ATRIG = 0;
            this.ALIM = 0;
            this.ATGA = ConfigEnums_电机输出_电流限制_过流动作.无动作;
        }

        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// 功率调整
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_POWER_ADJUSTMENT")]
    public class ConfigData_功率调整 : BaseCloneObject
    {
        [GlobalizedDisplayName("LOC_ZIO_PERCENT")]
        public float MXPF { get; set; }
        [GlobalizedDisplayName("LOC_FIO_PERCENT")]
        public float MXPR { get; set; }


        public ConfigData_功率调整()
        {
            this.MXPF = 0;
            this.MXPR = 0;
        }

        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// 转速限制
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_SPEED_LIMIT")]
    public class ConfigData_转速限制 : BaseCloneObject
    {
        [DefaultValue(0.0f)]
        [GlobalizedDisplayName("LOC_MAXIMUM_SPEED")]
        public int MXRPM { get; set; }
        [GlobalizedDisplayName("LOC_SOFT_START")]
        [DefaultValue(0.0f)]
        public int MAC { get; set; }
        [GlobalizedDisplayName("LOC_SOFT_STOP")]
        [DefaultValue(0.0f)]
        public int MDEC { get; set; }
        [GlobalizedDisplayName("LOC_ESTOP_NUM")]
        [DefaultValue(0.0f)]
        public int STIM { get; set; }
        [GlobalizedDisplayName("LOC_NUMBER_OF_POLE_PAIRS")]
        [DefaultValue(0.0f)]
        public int POLES { get; set; }



        public ConfigData_转速限制()
        {
            this.MXRPM = 0;
            this.MAC = 0;
            this.MDEC = 0;
            this.POLES = 0;
        }

        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// 运行参数
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_OPERATING_PARAMETERS")]
    public class ConfigData_运行参数 : BaseCloneObject
    {
        [GlobalizedDisplayName("LOC_OPERATION_MODE")]
        [DefaultValue(ConfigEnums_运行_运行模式.速度开环)]
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        public ConfigEnums_运行_运行模式 MMOD { get; set; }
        [GlobalizedDisplayName("LOC_PROPORTIONAL_GAIN")]
        [DefaultValue(0.0f)]
        public float KPS { get; set; }
        [GlobalizedDisplayName("LOC_INTEGRAL_GAIN")]
        [DefaultValue(0.0f)]
        public float KIS { get; set; }
        [GlobalizedDisplayName("LOC_DIFFERENTIAL_GAIN")]
        [DefaultValue(0.0f)]
        public float KDS { get; set; }
        [GlobalizedDisplayName("LOC_POSITION_RATE")]
        [DefaultValue(0.0f)]
        public float MVEL { get; set; }
        [GlobalizedDisplayName("LOC_PROPORTIONAL_GAIN_P")]
        [DefaultValue(0.0f)]
        public float KPP { get; set; }
        [GlobalizedDisplayName("LOC_INTEGRAL_GAIN_P")]
        [DefaultValue(0.0f)]
        public float KIP { get; set; }
        [GlobalizedDisplayName("LOC_DIFFERENTIAL_GAIN_P")]
        [DefaultValue(0.0f)]
        public float KDP { get; set; }
        [GlobalizedDisplayName("LOC_COUNTLAST_GAIN_P")]
        [DefaultValue(0.0f)]
        public float KCP { get; set; }
        [GlobalizedDisplayName("LOC_RATIO")]
        [DefaultValue(0.0f)]
        public float RATIO { get; set; }
        [GlobalizedDisplayName("LOC_MAXIMUM_POSITION_CHANGE")]
        [DefaultValue(0.0f)]
        [Browsable(false)]
        public float MXTRN { get; set; }



        public ConfigData_运行参数()
        {
            this.MMOD = ConfigEnums_运行_运行模式.速度开环;
            this.KPS = 0;
            this.KIS = 0;
            this.KDS = 0;
            this.MVEL = 0;
            this.KPP = 0;
            this.KIP = 0;
            this.KDP = 0;
            this.KCP = 0;
            this.RATIO = 0;
        }

        public override string ToString()
        {
            return "";
        }
    }


    #endregion

    #endregion


    #region 其他配置

    /// <summary>
    /// 其他配置参数
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_其他配置")]
    [ReadOnly(true)]
    public class ConfigData_其他 : BaseCloneObject
    {
        [GlobalizedDisplayName("LOC_RUN_ITEM")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_运行项 运行项 { get; set; }


        [GlobalizedDisplayName("LOC_编码器1")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_编码器 编码器1 { get; set; }
        [GlobalizedDisplayName("LOC_编码器2")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [Browsable(false)]
        public ConfigData_编码器 编码器2 { get; set; }



        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_模拟输入 模拟输入 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_数字输入 数字输入 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_数字输出 数字输出 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_脉冲 脉冲 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Rc RC { get; set; }



        public ConfigData_其他()
        {
            this.运行项 = new ConfigData_运行项();

            this.编码器1 = new ConfigData_编码器();
            this.编码器2 = new ConfigData_编码器();

            this.模拟输入 = new ConfigData_模拟输入();
            this.数字输入 = new ConfigData_数字输入();
            this.数字输出 = new ConfigData_数字输出();
            this.脉冲 = new ConfigData_脉冲();
            this.RC = new ConfigData_Rc();
        }

        public override string ToString()
        {
            return "";
        }
    }


    #region 运行项

    /// <summary>
    /// 运行项参数
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_运行项")]
    public class ConfigData_运行项 : BaseCloneObject
    {
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [GlobalizedDisplayName("LOC_优先级1")]
        [DefaultValue(ConfigEnums_信号输入模式.RS232_控制)]
        public ConfigEnums_信号输入模式 CPRI_1 { get; set; }



        public ConfigData_运行项()
        {
            this.CPRI_1 = ConfigEnums_信号输入模式.RS232_控制;
        }

        public override string ToString()
        {
            return "";
        }
    }

    #endregion

    #region 编码器

    /// <summary>
    /// 编码器配置参数
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_编码器")]
    public class ConfigData_编码器 : BaseCloneObject
    {
        [ReadOnly(true)]
        public string EMOD_12 { get; set; }
        [GlobalizedDisplayName("LOC_编码器PPR")]
        [DefaultValue(0.0f)]
        public float EPPR { get; set; }
        [DefaultValue(0.0f)]
        [GlobalizedDisplayName("LOC_最大值")]
        [Browsable(false)]
        public float EHL { get; set; }
        [GlobalizedDisplayName("LOC_最小值")]
        [DefaultValue(0.0f)]
        [Browsable(false)]
        public float ELL { get; set; }
        [GlobalizedDisplayName("LOC_计数初值")]
        [DefaultValue(0.0f)]
        [Browsable(false)]
        public float EHOME { get; set; }

        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [GlobalizedDisplayName("LOC_最大值动作")]
        [DefaultValue(ConfigEnums_编码器_最大值动作.无动作)]
        [Browsable(false)]
        public ConfigEnums_编码器_最大值动作 EHLA { get; set; }
        [ReadOnly(true)]
        [Browsable(false)]
        public string EHLA_12 { get; set; }
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [GlobalizedDisplayName("LOC_最小值动作")]
        [DefaultValue(ConfigEnums_编码器_最小值动作.无动作)]
        [Browsable(false)]
        public ConfigEnums_编码器_最小值动作 ELLA { get; set; }
        [ReadOnly(true)]
        [Browsable(false)]
        public string ELLA_12 { get; set; }

        public ConfigData_编码器()
        {
            this.EMOD_12 = "0";
            this.EPPR = 0;
            this.EHL = 0;
            this.ELL = 0;
            this.EHOME = 0;
            this.EHLA = ConfigEnums_编码器_最大值动作.无动作;
            this.EHLA_12 = "0";
            this.ELLA = ConfigEnums_编码器_最小值动作.无动作;
            this.ELLA_12 = "0";
        }

        public override string ToString()
        {
            return "";
        }
    }

    #endregion


    #region 模拟输入

    /// <summary>
    /// 模拟输入参数
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_模拟输入")]
    public class ConfigData_模拟输入 : BaseCloneObject
    {
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [DisplayName("Ain1")]
        public ConfigData_Ain Ain1 { get; set; }



        public ConfigData_模拟输入()
        {
            this.Ain1 = new ConfigData_Ain();
        }

        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// Ain输入参数
    /// </summary>
    [Serializable]
    public class ConfigData_Ain : BaseCloneObject
    {
        [DefaultValue(0.0f)]
        [GlobalizedDisplayName("LOC_信号最高输入电压mv")]
        public float AMAX { get; set; }
        [GlobalizedDisplayName("LOC_信号最低输入电压mv")]
        [DefaultValue(0.0f)]
        public float AMIN { get; set; }
        [GlobalizedDisplayName("LOC_中间零点mv")]
        [DefaultValue(0.0f)]
        public float ACTR { get; set; }



        public ConfigData_Ain()
        {
            this.AMAX = 0;
            this.AMIN = 0;
        }

        public override string ToString()
        {
            return "";
        }
    }

    #endregion


    #region 数字输入

    /// <summary>
    /// 数字输入参数
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_数字输入")]
    public class ConfigData_数字输入 : BaseCloneObject
    {
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [GlobalizedDisplayName("LOC_Din_使能")]
        public ConfigData_Din Din1 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [GlobalizedDisplayName("LOC_Din_换向")]
        public ConfigData_Din2 Din2 { get; set; }
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [GlobalizedDisplayName("LOC_Din_刹车")]
        public ConfigData_Din3 Din3 { get; set; }



        public ConfigData_数字输入()
        {
            this.Din1 = new ConfigData_Din();
            this.Din2 = new ConfigData_Din2();
            this.Din3 = new ConfigData_Din3();
        }

        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// Din输入参数
    /// </summary>
    [Serializable]
    public class ConfigData_Din : BaseCloneObject
    {
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [GlobalizedDisplayName("LOC_动作条件")]
        [DefaultValue(ConfigEnums_Din_动作条件.低)]
        public ConfigEnums_Din_动作条件 DINL { get; set; }



        public ConfigData_Din()
        {
            this.DINL = ConfigEnums_Din_动作条件.低;
        }

        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// Din输入参数
    /// </summary>
    [Serializable]
    public class ConfigData_Din2 : BaseCloneObject
    {
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [GlobalizedDisplayName("LOC_动作条件")]
        [DefaultValue(ConfigEnums_Din_动作条件2.低)]
        public ConfigEnums_Din_动作条件2 DINL { get; set; }



        public ConfigData_Din2()
        {
            this.DINL = ConfigEnums_Din_动作条件2.低;
        }

        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// Din3输入参数
    /// </summary>
    [Serializable]
    public class ConfigData_Din3 : BaseCloneObject
    {
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [GlobalizedDisplayName("LOC_动作条件")]
        [DefaultValue(ConfigEnums_Din_动作条件3.低)]
        public ConfigEnums_Din_动作条件3 DINL { get; set; }



        public ConfigData_Din3()
        {
            this.DINL = ConfigEnums_Din_动作条件3.低;
        }

        public override string ToString()
        {
            return "";
        }
    }

    #endregion

    #endregion
}
