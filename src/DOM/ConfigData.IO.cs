/*
 * Property-grid data classes for I/O channel settings: one analog input class, plus groups of 19
 * digital inputs, 8 digital outputs and 8 pulse inputs. Each group class holds one object per
 * channel, shown as an expandable row. Every channel class pairs an action enum edited through
 * Editor2Motor with a read-only string property (AINA_12, DINA_12, DOA_12, PINA_12) that the
 * editor reads before its drop-down opens and writes after it closes. Constructors set the same
 * values as the DefaultValue attributes and create every channel, so new objects and objects
 * filled in by XmlSerializer start from the same state.
 */
using GlobalizedPropertyGrid;
using BelvaRia.Const;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml.Serialization;

namespace BelvaRia.DOM
{
    /// <summary>
    /// Settings of one analog input: voltage range and centre, a mode, and an action whose
    /// companion AINA_12 is maintained by Editor2Motor.
    /// </summary>
    [Serializable]
    public class ConfigData_Ain : BaseCloneObject
    {
        /// <summary>
        /// The 0f literal keeps the default a float; an int 0 would not compare equal to the float
        /// property, so the grid would always show it as changed and XmlSerializer would always
        /// write it.
        /// </summary>
        [GlobalizedDisplayName("LOC_信号最高输入电压mv"), DefaultValue(0f)]
        public float AMAX { get; set; }

        [GlobalizedDisplayName("LOC_信号最低输入电压mv"), DefaultValue(0f)]
        public float AMIN { get; set; }

        [GlobalizedDisplayName("LOC_中间零点mv"), DefaultValue(0f)]
        public float ACTR { get; set; }

        /// <summary>
        /// GlobalizedPropertyGrid.EnumConverter is named in full to set it apart from
        /// System.ComponentModel.EnumConverter, which the using directives also bring in.
        /// </summary>
        [GlobalizedDisplayName("LOC_模式"), DefaultValue(ConfigEnums_Ain_模式.禁用)]
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        public ConfigEnums_Ain_模式 AMOD { get; set; }

        /// <summary>
        /// Editor2Motor replaces the plain enum drop-down here and, when the owner is a
        /// ConfigData_Ain and the value is this enum type, also edits AINA_12.
        /// </summary>
        [GlobalizedDisplayName("LOC_模拟量作用"), DefaultValue(ConfigEnums_Ain_模拟量作用.无动作)]
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [Editor(typeof(Editor2Motor), typeof(UITypeEditor))]
        public ConfigEnums_Ain_模拟量作用 AINA { get; set; }

        /// <summary>
        /// ReadOnly stops the grid from taking typed input; the value changes only through
        /// Editor2Motor or code, and XmlSerializer still saves and loads it because it has a public
        /// setter.
        /// </summary>
        [ReadOnly(true)]
        public string AINA_12 { get; set; }

        /// <summary>
        /// Values match the DefaultValue attributes; if one differed, XmlSerializer would skip
        /// saving a property equal to its DefaultValue and loading would restore the constructor's
        /// value instead.
        /// </summary>
        public ConfigData_Ain()
        {
            AMAX = 0;
            AMIN = 0;
            ACTR = 0;
            AMOD = ConfigEnums_Ain_模式.禁用;
            AINA = ConfigEnums_Ain_模拟量作用.无动作;

            // With no DefaultValue on this string, it is written to XML on every save.
            AINA_12 = "0";
        }

        /// <summary>
        /// An empty string leaves the collapsed row for this object with no summary text beside its
        /// name.
        /// </summary>
        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// Nineteen digital input channels, each expanded through ExpandableObjectConverter so its own
    /// properties appear as child rows.
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_数字输入")]
    public class ConfigData_数字输入 : BaseCloneObject
    {
        [DisplayName("Din1")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din1 { get; set; }

        [DisplayName("Din2")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din2 { get; set; }

        [DisplayName("Din3")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din3 { get; set; }

        [DisplayName("Din4")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din4 { get; set; }

        [DisplayName("Din5")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din5 { get; set; }

        [DisplayName("Din6")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din6 { get; set; }

        [DisplayName("Din7")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din7 { get; set; }

        [DisplayName("Din8")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din8 { get; set; }

        [DisplayName("Din9")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din9 { get; set; }

        [DisplayName("Din10")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din10 { get; set; }

        [DisplayName("Din11")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din11 { get; set; }

        [DisplayName("Din12")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din12 { get; set; }

        [DisplayName("Din13")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din13 { get; set; }

        [DisplayName("Din14")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din14 { get; set; }

        [DisplayName("Din15")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din15 { get; set; }

        [DisplayName("Din16")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din16 { get; set; }

        [DisplayName("Din17")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din17 { get; set; }

        [DisplayName("Din18")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din18 { get; set; }

        [DisplayName("Din19")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Din Din19 { get; set; }

        /// <summary>
        /// Every channel is created so the grid never expands a null row; XmlSerializer also runs
        /// this constructor first, so channels absent from a loaded file keep these fresh defaults.
        /// </summary>
        public ConfigData_数字输入()
        {
            this.Din1 = new ConfigData_Din();

            this.Din2 = new ConfigData_Din();

            this.Din3 = new ConfigData_Din();

            this.Din4 = new ConfigData_Din();

            this.Din5 = new ConfigData_Din();

            this.Din6 = new ConfigData_Din();

            this.Din7 = new ConfigData_Din();

            this.Din8 = new ConfigData_Din();

            this.Din9 = new ConfigData_Din();

            this.Din10 = new ConfigData_Din();

            this.Din11 = new ConfigData_Din();

            this.Din12 = new ConfigData_Din();

            this.Din13 = new ConfigData_Din();

            this.Din14 = new ConfigData_Din();

            this.Din15 = new ConfigData_Din();

            this.Din16 = new ConfigData_Din();

            this.Din17 = new ConfigData_Din();

            this.Din18 = new ConfigData_Din();

            this.Din19 = new ConfigData_Din();
        }

        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// One digital input: the condition that triggers it and the action taken, with DINA_12 as the
    /// string Editor2Motor keeps next to DINA.
    /// </summary>
    [Serializable]
    public class ConfigData_Din : BaseCloneObject
    {
        [GlobalizedDisplayName("LOC_动作条件"), DefaultValue(ConfigEnums_Din_动作条件.低)]
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        public ConfigEnums_Din_动作条件 DINL { get; set; }

        [GlobalizedDisplayName("LOC_动作"), DefaultValue(ConfigEnums_Din_动作.无动作)]
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [Editor(typeof(Editor2Motor), typeof(UITypeEditor))]
        public ConfigEnums_Din_动作 DINA { get; set; }

        [ReadOnly(true)]
        public string DINA_12 { get; set; }

        public ConfigData_Din()
        {
            DINL = ConfigEnums_Din_动作条件.低;
            DINA = ConfigEnums_Din_动作.无动作;

            DINA_12 = "0";
        }

        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// Eight digital output channels, laid out like the input group.
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_数字输出")]
    public class ConfigData_数字输出 : BaseCloneObject
    {
        [DisplayName("Dout1")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Dout Dout1 { get; set; }

        [DisplayName("Dout2")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Dout Dout2 { get; set; }

        [DisplayName("Dout3")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Dout Dout3 { get; set; }

        [DisplayName("Dout4")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Dout Dout4 { get; set; }

        [DisplayName("Dout5")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Dout Dout5 { get; set; }

        [DisplayName("Dout6")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Dout Dout6 { get; set; }

        [DisplayName("Dout7")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Dout Dout7 { get; set; }

        [DisplayName("Dout8")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Dout Dout8 { get; set; }

        public ConfigData_数字输出()
        {
            this.Dout1 = new ConfigData_Dout();

            this.Dout2 = new ConfigData_Dout();

            this.Dout3 = new ConfigData_Dout();

            this.Dout4 = new ConfigData_Dout();

            this.Dout5 = new ConfigData_Dout();

            this.Dout6 = new ConfigData_Dout();

            this.Dout7 = new ConfigData_Dout();

            this.Dout8 = new ConfigData_Dout();
        }

        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// One digital output; its action drop-down shows check boxes rather than radio buttons,
    /// because Editor2Motor switches the control for this owner type.
    /// </summary>
    [Serializable]
    public class ConfigData_Dout : BaseCloneObject
    {
        [GlobalizedDisplayName("LOC_动作条件"), DefaultValue(ConfigEnums_Dout_动作条件.输出低)]
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        public ConfigEnums_Dout_动作条件 DOL { get; set; }

        [GlobalizedDisplayName("LOC_动作"), DefaultValue(ConfigEnums_Dout_动作.从不)]
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [Editor(typeof(Editor2Motor), typeof(UITypeEditor))]
        public ConfigEnums_Dout_动作 DOA { get; set; }

        [ReadOnly(true)]
        public string DOA_12 { get; set; }

        public ConfigData_Dout()
        {
            DOL = ConfigEnums_Dout_动作条件.输出低;
            DOA = ConfigEnums_Dout_动作.从不;

            DOA_12 = "0";
        }

        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// Eight pulse channels built the same way as the other groups.
    /// </summary>
    [Serializable]
    [GlobalizedDisplayName("LOC_脉冲")]
    public class ConfigData_脉冲 : BaseCloneObject
    {
        [DisplayName("Plus1")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Plus Plus1 { get; set; }

        [DisplayName("Plus2")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Plus Plus2 { get; set; }

        [DisplayName("Plus3")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Plus Plus3 { get; set; }

        [DisplayName("Plus4")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Plus Plus4 { get; set; }

        /// <summary>
        /// Browsable(false) on Plus5 to Plus8 leaves only four channels visible in the grid, yet
        /// all eight are constructed and still serialized, since XmlSerializer ignores Browsable.
        /// </summary>
        [DisplayName("Plus5"), Browsable(false)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Plus Plus5 { get; set; }

        [DisplayName("Plus6"), Browsable(false)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Plus Plus6 { get; set; }

        [DisplayName("Plus7"), Browsable(false)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Plus Plus7 { get; set; }

        [DisplayName("Plus8"), Browsable(false)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public ConfigData_Plus Plus8 { get; set; }

        public ConfigData_脉冲()
        {
            this.Plus1 = new ConfigData_Plus();

            this.Plus2 = new ConfigData_Plus();

            this.Plus3 = new ConfigData_Plus();

            this.Plus4 = new ConfigData_Plus();

            this.Plus5 = new ConfigData_Plus();

            this.Plus6 = new ConfigData_Plus();

            this.Plus7 = new ConfigData_Plus();

            this.Plus8 = new ConfigData_Plus();
        }

        public override string ToString()
        {
            return "";
        }
    }

    /// <summary>
    /// One pulse input, structured like ConfigData_Ain, with PINA_12 paired to PINA through
    /// Editor2Motor.
    /// </summary>
    [Serializable]
    public class ConfigData_Plus : BaseCloneObject
    {
        [GlobalizedDisplayName("LOC_信号最高输入最大值"), DefaultValue(0f)]
        public float PMAX { get; set; }

        [GlobalizedDisplayName("LOC_信号最低输入最小值"), DefaultValue(0f)]
        public float PMIN { get; set; }

        [GlobalizedDisplayName("LOC_中间零点中间值"), DefaultValue(0f)]
        public float PCTR { get; set; }

        [GlobalizedDisplayName("LOC_模式"), DefaultValue(ConfigEnums_Plus_模式.传感器)]
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        public ConfigEnums_Plus_模式 PMOD { get; set; }

        [GlobalizedDisplayName("LOC_脉冲量作用"), DefaultValue(ConfigEnums_Plus_脉冲量作用.无动作)]
        [TypeConverter(typeof(GlobalizedPropertyGrid.EnumConverter))]
        [Editor(typeof(Editor2Motor), typeof(UITypeEditor))]
        public ConfigEnums_Plus_脉冲量作用 PINA { get; set; }

        [ReadOnly(true)]
        public string PINA_12 { get; set; }

        /// <summary>
        /// The mode starts at 传感器 to match its DefaultValue, unlike the analog input, which starts
        /// disabled.
        /// </summary>
        public ConfigData_Plus()
        {
            PMAX = 0;
            PMIN = 0;
            PCTR = 0;
            PMOD = ConfigEnums_Plus_模式.传感器;
            PINA = ConfigEnums_Plus_脉冲量作用.无动作;

            PINA_12 = "0";
        }

        public override string ToString()
        {
            return "";
        }
    }
}
