/*
 * Pushes the edited controller settings held in Program.ConfigData to the device through
 * Program.RS232, one command per setting, and then sends the store command that makes the device
 * keep them. Program.ConfigData_Bk is the shared baseline: each setting is compared with it and
 * only differing ones are sent, apart from a few packed settings that go on every run, so the
 * baseline must always match what was last stored. Every argument is an optional channel or input
 * number, a space, and a whole number made by casting the setting, sometimes after scaling it by
 * 10 or 100. The groups run in a fixed order: controller-wide values, then motors, encoders, CAN,
 * analog inputs, digital inputs, digital outputs and pulse inputs, with tbSave stepping forward
 * between them.
 */
using System.Windows.Forms;
using BelvaRia.DOM;
using DevComponents.DotNetBar;
using BelvaRia.Properties;
using NLog;

namespace BelvaRia
{
    internal partial class frmMain : Form
    {
        #region 配置
        /// <summary>
        /// Writes to the controller only the settings whose value in Program.ConfigData differs
        /// from the last saved snapshot Program.ConfigData_Bk, then asks the controller to store
        /// them and takes a new snapshot. It returns false, keeping the old snapshot, when any send
        /// or the store command gets no reply.
        /// </summary>
        private bool DoSaveConfigToControler()
        {
            // tbSave tracks progress through the groups in rough steps (1, 10, 20 … 100), not per
            // command. It is updated on the same thread as the sends.
            tbSave.Value = 1;
            // SaveFailed is read only once, beside the reply to the store command at the end, so
            // clearing it before the first send means a value left over from an earlier run cannot
            // fail this one. The PWMF send that follows runs whether or not PWMF changed, and it
            // is the only value send whose result is checked. A false result shows the unconnected
            // message and returns before any other command goes out, and ConfigData_Bk stays as it
            // was.
            Program.RS232.SaveFailed = false;
            //controler.PWMF
            if (!Program.RS232.SaveConfigToControler(CommandEnum.PWMF, string.Format("{0}", ((int)(Program.ConfigData.MotorData.控制器.PWMF * 10)))))
            { MessageBox.Show(Resources.MSGBOX_unConnected, Resources.MSGBOX_unConnectedTitle); return false; }
            // When PWMF also differs from the snapshot, it is sent a second time with the same
            // argument, so a changed PWMF goes out twice and an unchanged one once. Scaling by 10
            // and then truncating turns 16.5 into "165", and 16.58 also into "165". A change finer
            // than 0.1 therefore passes this comparison but produces the same text as before.
            if (Program.ConfigData_Bk.MotorData.控制器.PWMF != Program.ConfigData.MotorData.控制器.PWMF)
            { Program.RS232.SaveConfigToControler(CommandEnum.PWMF, string.Format("{0}", ((int)(Program.ConfigData.MotorData.控制器.PWMF * 10)))); }
            //controler.OVL
            if (Program.ConfigData_Bk.MotorData.控制器.OVL != Program.ConfigData.MotorData.控制器.OVL)
            { Program.RS232.SaveConfigToControler(CommandEnum.OVL, string.Format("{0}", ((int)(Program.ConfigData.MotorData.控制器.OVL * 10)))); }
            //controler.UVL
            if (Program.ConfigData_Bk.MotorData.控制器.UVL != Program.ConfigData.MotorData.控制器.UVL)
            { Program.RS232.SaveConfigToControler(CommandEnum.UVL, string.Format("{0}", ((int)(Program.ConfigData.MotorData.控制器.UVL * 10)))); }
            //controler.THLD
            if (Program.ConfigData_Bk.MotorData.控制器.THLD != Program.ConfigData.MotorData.控制器.THLD)
            { Program.RS232.SaveConfigToControler(CommandEnum.THLD, string.Format("{0}", ((int)(Program.ConfigData.MotorData.控制器.THLD)))); }
            //controler.BKD
            if (Program.ConfigData_Bk.MotorData.控制器.BKD != Program.ConfigData.MotorData.控制器.BKD)
            { Program.RS232.SaveConfigToControler(CommandEnum.BKD, string.Format("{0}", ((int)(Program.ConfigData.MotorData.控制器.BKD)))); }
            //controler.MXMD
            if (Program.ConfigData_Bk.MotorData.控制器.MXMD != Program.ConfigData.MotorData.控制器.MXMD)
            { Program.RS232.SaveConfigToControler(CommandEnum.MXMD, string.Format("{0}", ((int)(Program.ConfigData.MotorData.控制器.MXMD)))); }
            // Controller-wide values above carry no channel number. From here on, every argument
            // starts with a channel or input index followed by a space, for example "1 165".
            tbSave.Value = 10;
            #region 电机配置
            //motor.1.motor_configure.CLERD
            if (Program.ConfigData_Bk.MotorData.电机1.电机配置.CLERD != Program.ConfigData.MotorData.电机1.电机配置.CLERD)
            { Program.RS232.SaveConfigToControler(CommandEnum.CLERD, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.电机配置.CLERD)))); }
            //motor.2.motor_configure.CLERD
            if (Program.ConfigData_Bk.MotorData.电机2.电机配置.CLERD != Program.ConfigData.MotorData.电机2.电机配置.CLERD)
            { Program.RS232.SaveConfigToControler(CommandEnum.CLERD, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.电机配置.CLERD)))); }
            //motor.1.current_limit.ATRIG
            if (Program.ConfigData_Bk.MotorData.电机1.电流限制.ATRIG != Program.ConfigData.MotorData.电机1.电流限制.ATRIG)
            { Program.RS232.SaveConfigToControler(CommandEnum.ATRIG, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.电流限制.ATRIG * 10)))); }
            //motor.1.current_limit.ALIM
            if (Program.ConfigData_Bk.MotorData.电机1.电流限制.ALIM != Program.ConfigData.MotorData.电机1.电流限制.ALIM)
            { Program.RS232.SaveConfigToControler(CommandEnum.ALIM, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.电流限制.ALIM * 10)))); }
            //motor.1.current_limit.ATGD
            if (Program.ConfigData_Bk.MotorData.电机1.电流限制.ATGD != Program.ConfigData.MotorData.电机1.电流限制.ATGD)
            { Program.RS232.SaveConfigToControler(CommandEnum.ATGD, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.电流限制.ATGD)))); }
            //motor.1.current_limit.ATGA
            Program.RS232.SaveConfigToControler(CommandEnum.ATGA, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.电流限制.ATGA)) + GetChkValueBaseInt(Program.ConfigData.MotorData.电机1.电流限制.ATGA_12)));
            //motor.2.current_limit.ATRIG
            if (Program.ConfigData_Bk.MotorData.电机2.电流限制.ATRIG != Program.ConfigData.MotorData.电机2.电流限制.ATRIG)
            { Program.RS232.SaveConfigToControler(CommandEnum.ATRIG, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.电流限制.ATRIG * 10)))); }
            //motor.2.current_limit.ALIM
            if (Program.ConfigData_Bk.MotorData.电机2.电流限制.ALIM != Program.ConfigData.MotorData.电机2.电流限制.ALIM)
            { Program.RS232.SaveConfigToControler(CommandEnum.ALIM, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.电流限制.ALIM * 10)))); }
            //motor.2.current_limit.ATGD
            if (Program.ConfigData_Bk.MotorData.电机2.电流限制.ATGD != Program.ConfigData.MotorData.电机2.电流限制.ATGD)
            { Program.RS232.SaveConfigToControler(CommandEnum.ATGD, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.电流限制.ATGD)))); }
            //motor.2.current_limit.ATGA
            Program.RS232.SaveConfigToControler(CommandEnum.ATGA, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.电流限制.ATGA)) + GetChkValueBaseInt(Program.ConfigData.MotorData.电机2.电流限制.ATGA_12)));
            //motor.1.power_admin.MXPF
            if (Program.ConfigData_Bk.MotorData.电机1.功率调整.MXPF != Program.ConfigData.MotorData.电机1.功率调整.MXPF)
            { Program.RS232.SaveConfigToControler(CommandEnum.MXPF, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.功率调整.MXPF)))); }
            //motor.1.power_admin.MXPR
            if (Program.ConfigData_Bk.MotorData.电机1.功率调整.MXPR != Program.ConfigData.MotorData.电机1.功率调整.MXPR)
            { Program.RS232.SaveConfigToControler(CommandEnum.MXPR, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.功率调整.MXPR)))); }
            //motor.2.power_admin.MXPF
            if (Program.ConfigData_Bk.MotorData.电机2.功率调整.MXPF != Program.ConfigData.MotorData.电机2.功率调整.MXPF)
            { Program.RS232.SaveConfigToControler(CommandEnum.MXPF, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.功率调整.MXPF)))); }
            //motor.2.power_admin.MXPR
            if (Program.ConfigData_Bk.MotorData.电机2.功率调整.MXPR != Program.ConfigData.MotorData.电机2.功率调整.MXPR)
            { Program.RS232.SaveConfigToControler(CommandEnum.MXPR, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.功率调整.MXPR)))); }
            #endregion
            #region 转速限制            
            // Speed limits follow. MXRPM and BPOL are sent unscaled, while MAC and MDEC are
            // multiplied by 10, so an acceleration of 20.5 is sent as 205.
            tbSave.Value = 20;
            //motor.1.speed_limit.MXRPM            
            if (Program.ConfigData_Bk.MotorData.电机1.转速限制.MXRPM != Program.ConfigData.MotorData.电机1.转速限制.MXRPM)
            { Program.RS232.SaveConfigToControler(CommandEnum.MXRPM, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.转速限制.MXRPM)))); }
            //motor.1.speed_limit.MAC
            if (Program.ConfigData_Bk.MotorData.电机1.转速限制.MAC != Program.ConfigData.MotorData.电机1.转速限制.MAC)
            { Program.RS232.SaveConfigToControler(CommandEnum.MAC, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.转速限制.MAC * 10)))); }
            //motor.1.speed_limit.MDEC
            if (Program.ConfigData_Bk.MotorData.电机1.转速限制.MDEC != Program.ConfigData.MotorData.电机1.转速限制.MDEC)
            { Program.RS232.SaveConfigToControler(CommandEnum.MDEC, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.转速限制.MDEC * 10)))); }
            //motor.1.speed_limit.BPOL
            if (Program.ConfigData_Bk.MotorData.电机1.转速限制.BPOL != Program.ConfigData.MotorData.电机1.转速限制.BPOL)
            { Program.RS232.SaveConfigToControler(CommandEnum.BPOL, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.转速限制.BPOL)))); }
            //motor.2.speed_limit.MXRPM
            if (Program.ConfigData_Bk.MotorData.电机2.转速限制.MXRPM != Program.ConfigData.MotorData.电机2.转速限制.MXRPM)
            { Program.RS232.SaveConfigToControler(CommandEnum.MXRPM, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.转速限制.MXRPM)))); }
            //motor.2.speed_limit.MAC
            if (Program.ConfigData_Bk.MotorData.电机2.转速限制.MAC != Program.ConfigData.MotorData.电机2.转速限制.MAC)
            { Program.RS232.SaveConfigToControler(CommandEnum.MAC, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.转速限制.MAC * 10)))); }
            //motor.2.speed_limit.MDEC
            if (Program.ConfigData_Bk.MotorData.电机2.转速限制.MDEC != Program.ConfigData.MotorData.电机2.转速限制.MDEC)
            { Program.RS232.SaveConfigToControler(CommandEnum.MDEC, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.转速限制.MDEC * 10)))); }
            //motor.2.speed_limit.BPOL
            if (Program.ConfigData_Bk.MotorData.电机2.转速限制.BPOL != Program.ConfigData.MotorData.电机2.转速限制.BPOL)
            { Program.RS232.SaveConfigToControler(CommandEnum.BPOL, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.转速限制.BPOL)))); }
            #endregion
            #region 运行参数
            //motor.1.control.MMOD
            if (Program.ConfigData_Bk.MotorData.电机1.运行参数.MMOD != Program.ConfigData.MotorData.电机1.运行参数.MMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.MMOD, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.运行参数.MMOD)))); }
            //motor.1.control.MVEL
            if (Program.ConfigData_Bk.MotorData.电机1.运行参数.MVEL != Program.ConfigData.MotorData.电机1.运行参数.MVEL)
            { Program.RS232.SaveConfigToControler(CommandEnum.MVEL, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.运行参数.MVEL)))); }
            //motor.1.control.KP 
            if (Program.ConfigData_Bk.MotorData.电机1.运行参数.KP != Program.ConfigData.MotorData.电机1.运行参数.KP)
            { Program.RS232.SaveConfigToControler(CommandEnum.KP, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.运行参数.KP * 10)))); }
            //motor.1.control.KI
            if (Program.ConfigData_Bk.MotorData.电机1.运行参数.KI != Program.ConfigData.MotorData.电机1.运行参数.KI)
            { Program.RS232.SaveConfigToControler(CommandEnum.KI, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.运行参数.KI * 10)))); }
            //motor.1.control.KD
            if (Program.ConfigData_Bk.MotorData.电机1.运行参数.KD != Program.ConfigData.MotorData.电机1.运行参数.KD)
            { Program.RS232.SaveConfigToControler(CommandEnum.KD, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.运行参数.KD * 10)))); }
            //motor.1.MXTRN
            if (Program.ConfigData_Bk.MotorData.电机1.运行参数.MXTRN != Program.ConfigData.MotorData.电机1.运行参数.MXTRN)
            { Program.RS232.SaveConfigToControler(CommandEnum.MXTRN, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.运行参数.MXTRN * 100)))); }
            //motor.1.ICAP
            if (Program.ConfigData_Bk.MotorData.电机1.运行参数.ICAP != Program.ConfigData.MotorData.电机1.运行参数.ICAP)
            { Program.RS232.SaveConfigToControler(CommandEnum.ICAP, string.Format("1 {0}", ((int)(Program.ConfigData.MotorData.电机1.运行参数.ICAP)))); }
            //motor.2.control.MMOD
            if (Program.ConfigData_Bk.MotorData.电机2.运行参数.MMOD != Program.ConfigData.MotorData.电机2.运行参数.MMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.MMOD, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.运行参数.MMOD)))); }
            //motor.2.control.MVEL
            if (Program.ConfigData_Bk.MotorData.电机2.运行参数.MVEL != Program.ConfigData.MotorData.电机2.运行参数.MVEL)
            { Program.RS232.SaveConfigToControler(CommandEnum.MVEL, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.运行参数.MVEL)))); }
            //motor.2.control.KP 
            if (Program.ConfigData_Bk.MotorData.电机2.运行参数.KP != Program.ConfigData.MotorData.电机2.运行参数.KP)
            { Program.RS232.SaveConfigToControler(CommandEnum.KP, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.运行参数.KP * 10)))); }
            //motor.2.control.KI
            if (Program.ConfigData_Bk.MotorData.电机2.运行参数.KI != Program.ConfigData.MotorData.电机2.运行参数.KI)
            { Program.RS232.SaveConfigToControler(CommandEnum.KI, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.运行参数.KI * 10)))); }
            //motor.2.control.KD
            if (Program.ConfigData_Bk.MotorData.电机2.运行参数.KD != Program.ConfigData.MotorData.电机2.运行参数.KD)
            { Program.RS232.SaveConfigToControler(CommandEnum.KD, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.运行参数.KD * 10)))); }
            //motor.2.MXTRN
            if (Program.ConfigData_Bk.MotorData.电机2.运行参数.MXTRN != Program.ConfigData.MotorData.电机2.运行参数.MXTRN)
            { Program.RS232.SaveConfigToControler(CommandEnum.MXTRN, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.运行参数.MXTRN * 100)))); }
            //motor.2.ICAP
            if (Program.ConfigData_Bk.MotorData.电机2.运行参数.ICAP != Program.ConfigData.MotorData.电机2.运行参数.ICAP)
            { Program.RS232.SaveConfigToControler(CommandEnum.ICAP, string.Format("2 {0}", ((int)(Program.ConfigData.MotorData.电机2.运行参数.ICAP)))); }
            #endregion
            // CPRI is stored under OtherData, not per motor, but it is still sent with channel 1
            // or 2 as its first argument.
            if (Program.ConfigData_Bk.OtherData.运行项.CPRI_1 != Program.ConfigData.OtherData.运行项.CPRI_1)
            { Program.RS232.SaveConfigToControler(CommandEnum.CPRI, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.运行项.CPRI_1)))); }
            // This is the same command for channel 2. Each channel is compared on its own, so
            // changing one never resends the other.
            if (Program.ConfigData_Bk.OtherData.运行项.CPRI_2 != Program.ConfigData.OtherData.运行项.CPRI_2)
            { Program.RS232.SaveConfigToControler(CommandEnum.CPRI, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.运行项.CPRI_2)))); }
            #region 编码器
            // Encoder settings follow. EHLA, ELLA and EMOD are sent on every save, each combining
            // the cast value with GetChkValueBaseInt of its _12 flag. EPPR, EHL, ELL and EHOME are
            // sent only when changed.
            tbSave.Value = 30;
            //EHLA
            Program.RS232.SaveConfigToControler(CommandEnum.EHLA, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.编码器1.EHLA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.编码器1.EHLA_12)));
            //ELLA
            Program.RS232.SaveConfigToControler(CommandEnum.ELLA, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.编码器1.ELLA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.编码器1.ELLA_12)));
            //EMOD
            Program.RS232.SaveConfigToControler(CommandEnum.EMOD, string.Format("1 {0}", (int)(Program.ConfigData.OtherData.编码器1.EMOD) + GetChkValueBaseInt(Program.ConfigData.OtherData.编码器1.EMOD_12)));
            //EPPR
            if (Program.ConfigData_Bk.OtherData.编码器1.EPPR != Program.ConfigData.OtherData.编码器1.EPPR)
            { Program.RS232.SaveConfigToControler(CommandEnum.EPPR, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.编码器1.EPPR)))); }
            //EHL
            if (Program.ConfigData_Bk.OtherData.编码器1.EHL != Program.ConfigData.OtherData.编码器1.EHL)
            { Program.RS232.SaveConfigToControler(CommandEnum.EHL, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.编码器1.EHL)))); }
            //ELL
            if (Program.ConfigData_Bk.OtherData.编码器1.ELL != Program.ConfigData.OtherData.编码器1.ELL)
            { Program.RS232.SaveConfigToControler(CommandEnum.ELL, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.编码器1.ELL)))); }
            //EHOME
            if (Program.ConfigData_Bk.OtherData.编码器1.EHOME != Program.ConfigData.OtherData.编码器1.EHOME)
            { Program.RS232.SaveConfigToControler(CommandEnum.EHOME, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.编码器1.EHOME)))); }

            //EHLA
            Program.RS232.SaveConfigToControler(CommandEnum.EHLA, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.编码器2.EHLA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.编码器2.EHLA_12)));
            //ELLA
            Program.RS232.SaveConfigToControler(CommandEnum.ELLA, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.编码器2.ELLA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.编码器2.ELLA_12)));
            //EMOD
            Program.RS232.SaveConfigToControler(CommandEnum.EMOD, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.编码器2.EMOD) + GetChkValueBaseInt(Program.ConfigData.OtherData.编码器2.EMOD_12))));
            //EPPR
            if (Program.ConfigData_Bk.OtherData.编码器2.EPPR != Program.ConfigData.OtherData.编码器2.EPPR)
            { Program.RS232.SaveConfigToControler(CommandEnum.EPPR, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.编码器2.EPPR)))); }
            //EHL
            if (Program.ConfigData_Bk.OtherData.编码器2.EHL != Program.ConfigData.OtherData.编码器2.EHL)
            { Program.RS232.SaveConfigToControler(CommandEnum.EHL, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.编码器2.EHL)))); }
            //ELL
            if (Program.ConfigData_Bk.OtherData.编码器2.ELL != Program.ConfigData.OtherData.编码器2.ELL)
            { Program.RS232.SaveConfigToControler(CommandEnum.ELL, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.编码器2.ELL)))); }
            //EHOME
            if (Program.ConfigData_Bk.OtherData.编码器2.EHOME != Program.ConfigData.OtherData.编码器2.EHOME)
            { Program.RS232.SaveConfigToControler(CommandEnum.EHOME, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.编码器2.EHOME)))); }
            #endregion
            #region CAN模式
            // CAN settings are single values but are still sent with a leading "1 " index. CEN
            // switches the CAN mode itself.
            if (Program.ConfigData_Bk.OtherData.CAN模式.CEN != Program.ConfigData.OtherData.CAN模式.CEN)
            { Program.RS232.SaveConfigToControler(CommandEnum.CEN, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.CAN模式.CEN)))); }
            // CNOD is sent as a whole number, and fractional parts are dropped by the cast.
            if (Program.ConfigData_Bk.OtherData.CAN模式.CNOD != Program.ConfigData.OtherData.CAN模式.CNOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.CNOD, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.CAN模式.CNOD)))); }
            // CBR is compared against the snapshot like the other CAN values, so an unchanged rate
            // is never resent.
            if (Program.ConfigData_Bk.OtherData.CAN模式.CBR != Program.ConfigData.OtherData.CAN模式.CBR)
            { Program.RS232.SaveConfigToControler(CommandEnum.CBR, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.CAN模式.CBR)))); }
            // CHB is sent unscaled.
            if (Program.ConfigData_Bk.OtherData.CAN模式.CHB != Program.ConfigData.OtherData.CAN模式.CHB)
            { Program.RS232.SaveConfigToControler(CommandEnum.CHB, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.CAN模式.CHB)))); }
            // CAS is the last CAN value, and the analog group begins after it.
            if (Program.ConfigData_Bk.OtherData.CAN模式.CAS != Program.ConfigData.OtherData.CAN模式.CAS)
            { Program.RS232.SaveConfigToControler(CommandEnum.CAS, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.CAN模式.CAS)))); }
            #endregion
            #region 模拟输入
            // Analog inputs are numbered 1 to 11. The index in the argument must match the Ain
            // property used on the same line, or the value lands on another input.
            tbSave.Value = 40;
            // AMAX is sent unscaled. For example, a maximum of 4500 on input 1 is sent as "1
            // 4500".
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain1.AMAX != Program.ConfigData.OtherData.模拟输入.Ain1.AMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMAX, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain1.AMAX)))); }
            // Input 2 reads Ain2 on both sides of the comparison and writes "2 " before the value,
            // so a maximum of 3000 is sent as "2 3000". If AMAX holds a fraction, the cast drops
            // it toward zero, so 2999.9 would go out as "2 2999".
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain2.AMAX != Program.ConfigData.OtherData.模拟输入.Ain2.AMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMAX, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain2.AMAX)))); }
            // Input 3 uses the same form. A negative value keeps its sign through the cast, so
            // -500 is sent as "3 -500". A value of -2.7 would become "3 -2", because the cast
            // truncates toward zero and does not round.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain3.AMAX != Program.ConfigData.OtherData.模拟输入.Ain3.AMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMAX, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain3.AMAX)))); }
            // The result of this send is not checked on the spot, like every value send after the
            // first PWMF one. Only the store command and SaveFailed at the end decide whether the
            // save counts as failed, so processing moves on to input 5 whatever the reply for
            // input 4 was.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain4.AMAX != Program.ConfigData.OtherData.模拟输入.Ain4.AMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMAX, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain4.AMAX)))); }
            // Input 5 sends a command only when its AMAX differs from the snapshot. If you save
            // twice without editing, nothing is sent here the second time, because the snapshot
            // taken after the first save already holds the same value.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain5.AMAX != Program.ConfigData.OtherData.模拟输入.Ain5.AMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMAX, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain5.AMAX)))); }
            // Input 6. These blocks are independent ifs with no else, so any mix of inputs 1 to 11
            // can be sent in one run. They always go out in ascending input order, whichever
            // inputs changed.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain6.AMAX != Program.ConfigData.OtherData.模拟输入.Ain6.AMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMAX, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain6.AMAX)))); }
            // Input 7. Only the two in-memory copies, ConfigData and ConfigData_Bk, are compared,
            // and nothing is read back from the device. A value equal to the snapshot is skipped
            // even if the device was changed by other means after the last save.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain7.AMAX != Program.ConfigData.OtherData.模拟输入.Ain7.AMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMAX, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain7.AMAX)))); }
            // Input 8 uses the same "index value" form, so a maximum of 100 becomes "8 100". Zero
            // is an ordinary value here and is sent as "8 0" whenever it differs from the
            // snapshot.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain8.AMAX != Program.ConfigData.OtherData.模拟输入.Ain8.AMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMAX, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain8.AMAX)))); }
            // Input 9 is handled the same way. The command stays CommandEnum.AMAX for all eleven
            // inputs; from line to line only the leading number and the Ain property change.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain9.AMAX != Program.ConfigData.OtherData.模拟输入.Ain9.AMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMAX, string.Format("9 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain9.AMAX)))); }
            // From input 10 on, the index has two digits, so the argument reads like "10 4500".
            // Single-digit indices are not padded, so input 9 with the same value gives "9 4500",
            // not "09 4500".
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain10.AMAX != Program.ConfigData.OtherData.模拟输入.Ain10.AMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMAX, string.Format("10 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain10.AMAX)))); }
            // Input 11 ends the AMAX run. All eleven maxima are sent before any minimum, so when
            // both AMAX and AMIN of one input changed, its new maximum is sent first and its new
            // minimum follows among the AMIN commands.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain11.AMAX != Program.ConfigData.OtherData.模拟输入.Ain11.AMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMAX, string.Format("11 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain11.AMAX)))); }
            // AMIN is sent per input, in the same 1 to 11 order as AMAX.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain1.AMIN != Program.ConfigData.OtherData.模拟输入.Ain1.AMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMIN, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain1.AMIN)))); }
            // Input 2's minimum goes in its own command, separate from its maximum, so only the
            // side that changed is written. Raising AMIN from 0 to 200 sends just "2 200" and
            // nothing for AMAX.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain2.AMIN != Program.ConfigData.OtherData.模拟输入.Ain2.AMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMIN, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain2.AMIN)))); }
            // Input 3 minimum. A value of 150.9 would be sent as "3 150", since the cast discards
            // the fraction without rounding.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain3.AMIN != Program.ConfigData.OtherData.模拟输入.Ain3.AMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMIN, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain3.AMIN)))); }
            // Input 4 minimum. Nothing in this method compares AMIN with AMAX, so both values for
            // input 4 are sent exactly as ConfigData holds them, whatever their order.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain4.AMIN != Program.ConfigData.OtherData.模拟输入.Ain4.AMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMIN, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain4.AMIN)))); }
            // Input 5 minimum follows the same pattern. A negative minimum such as -1000 is sent
            // as "5 -1000".
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain5.AMIN != Program.ConfigData.OtherData.模拟输入.Ain5.AMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMIN, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain5.AMIN)))); }
            // Input 6 minimum. A failed run keeps the old snapshot, so a value that was sent then
            // but never stored still differs from ConfigData_Bk. On the next attempt it is sent
            // again here.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain6.AMIN != Program.ConfigData.OtherData.模拟输入.Ain6.AMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMIN, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain6.AMIN)))); }
            // Input 7 minimum is unscaled: the argument is the field's own value cut to a whole
            // number, so 250 goes out as "7 250".
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain7.AMIN != Program.ConfigData.OtherData.模拟输入.Ain7.AMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMIN, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain7.AMIN)))); }
            // Input 8 minimum. An unchanged value adds no traffic, so the number of AMIN commands
            // in a run equals the number of inputs whose minimum changed, from 0 to 11.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain8.AMIN != Program.ConfigData.OtherData.模拟输入.Ain8.AMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMIN, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain8.AMIN)))); }
            // Input 9 minimum. The argument starts with "9 " and the value comes from Ain9, read
            // on both sides of the test.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain9.AMIN != Program.ConfigData.OtherData.模拟输入.Ain9.AMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMIN, string.Format("9 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain9.AMIN)))); }
            // Input 10 minimum puts the two-digit index "10" before the space. Setting the minimum
            // back to zero from some other saved value sends "10 0".
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain10.AMIN != Program.ConfigData.OtherData.模拟输入.Ain10.AMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMIN, string.Format("10 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain10.AMIN)))); }
            // Input 11 minimum ends the AMIN run. ACTR for inputs 1 to 11 follows in the same
            // ascending order.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain11.AMIN != Program.ConfigData.OtherData.模拟输入.Ain11.AMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMIN, string.Format("11 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain11.AMIN)))); }
            //motor.Ain1.ACTR
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain1.ACTR != Program.ConfigData.OtherData.模拟输入.Ain1.ACTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.ACTR, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain1.ACTR)))); }
            // ACTR follows the same per-input pattern. Only inputs whose value changed produce a
            // command.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain2.ACTR != Program.ConfigData.OtherData.模拟输入.Ain2.ACTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.ACTR, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain2.ACTR)))); }
            // Input 3 ACTR is sent as "3 value" after truncation to a whole number, so 2 becomes
            // "3 2".
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain3.ACTR != Program.ConfigData.OtherData.模拟输入.Ain3.ACTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.ACTR, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain3.ACTR)))); }
            // Input 4 ACTR. Each ACTR test reads only ACTR, so a change to another field of Ain4,
            // such as AMOD, never causes ACTR to be resent.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain4.ACTR != Program.ConfigData.OtherData.模拟输入.Ain4.ACTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.ACTR, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain4.ACTR)))); }
            // Input 5 ACTR. If a field was changed and then set back to its saved value before
            // saving, it compares equal and sends nothing.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain5.ACTR != Program.ConfigData.OtherData.模拟输入.Ain5.ACTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.ACTR, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain5.ACTR)))); }
            // Input 6 ACTR uses the same CommandEnum.ACTR, with the index 6 in front of the value.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain6.ACTR != Program.ConfigData.OtherData.模拟输入.Ain6.ACTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.ACTR, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain6.ACTR)))); }
            // Input 7 ACTR. Its send result is not examined, so the block for input 8 always runs
            // next.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain7.ACTR != Program.ConfigData.OtherData.模拟输入.Ain7.ACTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.ACTR, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain7.ACTR)))); }
            // Input 8 ACTR. The snapshot is not updated as each command goes out, only once at the
            // very end. Every comparison in this run is therefore against the state of the last
            // successful save.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain8.ACTR != Program.ConfigData.OtherData.模拟输入.Ain8.ACTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.ACTR, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain8.ACTR)))); }
            // Input 9 ACTR is formatted as "9 value". Any fractional part is dropped before
            // formatting.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain9.ACTR != Program.ConfigData.OtherData.模拟输入.Ain9.ACTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.ACTR, string.Format("9 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain9.ACTR)))); }
            // Input 10 ACTR carries a two-digit index, for example "10 1".
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain10.ACTR != Program.ConfigData.OtherData.模拟输入.Ain10.ACTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.ACTR, string.Format("10 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain10.ACTR)))); }
            // Input 11 ACTR is the last in this run; after it the AMOD run starts again at input
            // 1.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain11.ACTR != Program.ConfigData.OtherData.模拟输入.Ain11.ACTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.ACTR, string.Format("11 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain11.ACTR)))); }

            //motor.Ain1.AMOD
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain1.AMOD != Program.ConfigData.OtherData.模拟输入.Ain1.AMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMOD, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain1.AMOD)))); }
            // AMOD is sent per input, unscaled.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain2.AMOD != Program.ConfigData.OtherData.模拟输入.Ain2.AMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMOD, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain2.AMOD)))); }
            // Input 3 AMOD is cast and sent only when it differs from the snapshot, for example as
            // "3 1".
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain3.AMOD != Program.ConfigData.OtherData.模拟输入.Ain3.AMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMOD, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain3.AMOD)))); }
            // Input 4 AMOD. Like the other analog commands, AMOD is not scaled, unlike MAC, MDEC,
            // KP, KI and KD earlier, which are multiplied before the cast.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain4.AMOD != Program.ConfigData.OtherData.模拟输入.Ain4.AMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMOD, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain4.AMOD)))); }
            // Input 5 AMOD. The ifs run in order, so when inputs 5 and 9 both changed, the command
            // for input 5 is sent first.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain5.AMOD != Program.ConfigData.OtherData.模拟输入.Ain5.AMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMOD, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain5.AMOD)))); }
            // Input 6 AMOD is sent as "6 value" when it differs from ConfigData_Bk.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain6.AMOD != Program.ConfigData.OtherData.模拟输入.Ain6.AMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMOD, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain6.AMOD)))); }
            // Input 7 AMOD. If the field is an enumeration, the cast sends its underlying number
            // rather than its name; if it is a floating-point value, any fraction is dropped.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain7.AMOD != Program.ConfigData.OtherData.模拟输入.Ain7.AMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMOD, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain7.AMOD)))); }
            // Input 8 AMOD is compared and sent on its own, like every other single field in this
            // group.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain8.AMOD != Program.ConfigData.OtherData.模拟输入.Ain8.AMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMOD, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain8.AMOD)))); }
            // Input 9 AMOD. Nothing is sent for an input whose AMOD already matches the snapshot.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain9.AMOD != Program.ConfigData.OtherData.模拟输入.Ain9.AMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMOD, string.Format("9 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain9.AMOD)))); }
            // Input 10 AMOD is written with its two-digit index, for example "10 0".
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain10.AMOD != Program.ConfigData.OtherData.模拟输入.Ain10.AMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMOD, string.Format("10 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain10.AMOD)))); }
            // Input 11 AMOD finishes the single-field runs. AINA comes next, and it also depends
            // on a flag.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain11.AMOD != Program.ConfigData.OtherData.模拟输入.Ain11.AMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.AMOD, string.Format("11 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain11.AMOD)))); }

            //motor.Ain1.AINA
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain1.AINA != Program.ConfigData.OtherData.模拟输入.Ain1.AINA
                || Program.ConfigData_Bk.OtherData.模拟输入.Ain1.AINA_12 != Program.ConfigData.OtherData.模拟输入.Ain1.AINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.AINA, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain1.AINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.模拟输入.Ain1.AINA_12))); }
            // AINA is resent when either the action value or its _12 flag changed, because both
            // are packed into one argument.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain2.AINA != Program.ConfigData.OtherData.模拟输入.Ain2.AINA
                || Program.ConfigData_Bk.OtherData.模拟输入.Ain2.AINA_12 != Program.ConfigData.OtherData.模拟输入.Ain2.AINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.AINA, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain2.AINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.模拟输入.Ain2.AINA_12))); }
            // This packs the action value and flag for input 3 in the same way.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain3.AINA != Program.ConfigData.OtherData.模拟输入.Ain3.AINA
                || Program.ConfigData_Bk.OtherData.模拟输入.Ain3.AINA_12 != Program.ConfigData.OtherData.模拟输入.Ain3.AINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.AINA, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain3.AINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.模拟输入.Ain3.AINA_12))); }
            // Input 4 AINA. If only AINA_12 changed, the command is still sent. It carries the
            // unchanged AINA combined with the new flag result, so both parts always travel
            // together in one argument.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain4.AINA != Program.ConfigData.OtherData.模拟输入.Ain4.AINA
                || Program.ConfigData_Bk.OtherData.模拟输入.Ain4.AINA_12 != Program.ConfigData.OtherData.模拟输入.Ain4.AINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.AINA, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain4.AINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.模拟输入.Ain4.AINA_12))); }
            // Input 5 AINA. ATGA and the encoder's EHLA, ELLA and EMOD go out on every run, but
            // AINA is sent only when one of its two parts differs from the snapshot.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain5.AINA != Program.ConfigData.OtherData.模拟输入.Ain5.AINA
                || Program.ConfigData_Bk.OtherData.模拟输入.Ain5.AINA_12 != Program.ConfigData.OtherData.模拟输入.Ain5.AINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.AINA, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain5.AINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.模拟输入.Ain5.AINA_12))); }
            // Input 6 AINA. The OR means either part differing is enough, and when both differ,
            // one command still carries them together.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain6.AINA != Program.ConfigData.OtherData.模拟输入.Ain6.AINA
                || Program.ConfigData_Bk.OtherData.模拟输入.Ain6.AINA_12 != Program.ConfigData.OtherData.模拟输入.Ain6.AINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.AINA, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain6.AINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.模拟输入.Ain6.AINA_12))); }
            // Input 7 AINA. GetChkValueBaseInt is called only when the test passes, because the
            // call sits inside the argument of the guarded send.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain7.AINA != Program.ConfigData.OtherData.模拟输入.Ain7.AINA
                || Program.ConfigData_Bk.OtherData.模拟输入.Ain7.AINA_12 != Program.ConfigData.OtherData.模拟输入.Ain7.AINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.AINA, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain7.AINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.模拟输入.Ain7.AINA_12))); }
            // Input 8 AINA puts "8 " in front of the combined value.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain8.AINA != Program.ConfigData.OtherData.模拟输入.Ain8.AINA
                || Program.ConfigData_Bk.OtherData.模拟输入.Ain8.AINA_12 != Program.ConfigData.OtherData.模拟输入.Ain8.AINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.AINA, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain8.AINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.模拟输入.Ain8.AINA_12))); }
            // Input 9 AINA. The _12 flag is compared with the snapshot's flag directly, before any
            // conversion by GetChkValueBaseInt.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain9.AINA != Program.ConfigData.OtherData.模拟输入.Ain9.AINA
                || Program.ConfigData_Bk.OtherData.模拟输入.Ain9.AINA_12 != Program.ConfigData.OtherData.模拟输入.Ain9.AINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.AINA, string.Format("9 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain9.AINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.模拟输入.Ain9.AINA_12))); }
            // Input 10 AINA is written with its two-digit index in front of the combined value.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain10.AINA != Program.ConfigData.OtherData.模拟输入.Ain10.AINA
                || Program.ConfigData_Bk.OtherData.模拟输入.Ain10.AINA_12 != Program.ConfigData.OtherData.模拟输入.Ain10.AINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.AINA, string.Format("10 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain10.AINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.模拟输入.Ain10.AINA_12))); }
            // Input 11 AINA is the last analog command. After it, tbSave moves to 50 and the
            // digital inputs begin.
            if (Program.ConfigData_Bk.OtherData.模拟输入.Ain11.AINA != Program.ConfigData.OtherData.模拟输入.Ain11.AINA
                || Program.ConfigData_Bk.OtherData.模拟输入.Ain11.AINA_12 != Program.ConfigData.OtherData.模拟输入.Ain11.AINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.AINA, string.Format("11 {0}", ((int)(Program.ConfigData.OtherData.模拟输入.Ain11.AINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.模拟输入.Ain11.AINA_12))); }
            #endregion
            #region 数字输入            
            // Digital inputs are numbered 1 to 19, and DINL is sent as "index value".
            tbSave.Value = 50;
            //DIN
            if (Program.ConfigData_Bk.OtherData.数字输入.Din1.DINL != Program.ConfigData.OtherData.数字输入.Din1.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din1.DINL)))); }
            // Each input is compared on its own, so unchanged inputs send nothing.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din2.DINL != Program.ConfigData.OtherData.数字输入.Din2.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din2.DINL)))); }
            // Input 3 DINL is sent as "3 value" after the cast, so 1 becomes "3 1".
            if (Program.ConfigData_Bk.OtherData.数字输入.Din3.DINL != Program.ConfigData.OtherData.数字输入.Din3.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din3.DINL)))); }
            // Input 4 DINL. The 4 here refers to Din4, not Ain4, because each group is sent under
            // its own command and numbers its members separately.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din4.DINL != Program.ConfigData.OtherData.数字输入.Din4.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din4.DINL)))); }
            // Input 5 DINL is skipped when it equals the snapshot, so it adds no traffic.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din5.DINL != Program.ConfigData.OtherData.数字输入.Din5.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din5.DINL)))); }
            // Input 6 DINL. Any fractional part would be dropped by the cast before formatting.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din6.DINL != Program.ConfigData.OtherData.数字输入.Din6.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din6.DINL)))); }
            // Input 7 DINL. Only the DINL field is compared here; DINA for the same input is
            // checked later, in the DINA run.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din7.DINL != Program.ConfigData.OtherData.数字输入.Din7.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din7.DINL)))); }
            // Input 8 DINL is formatted as "8 value", for example "8 0".
            if (Program.ConfigData_Bk.OtherData.数字输入.Din8.DINL != Program.ConfigData.OtherData.数字输入.Din8.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din8.DINL)))); }
            // Input 9 DINL. The send result is ignored, so processing moves on to input 10
            // whatever the reply.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din9.DINL != Program.ConfigData.OtherData.数字输入.Din9.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("9 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din9.DINL)))); }
            // Input 10 DINL is the first two-digit index in this group.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din10.DINL != Program.ConfigData.OtherData.数字输入.Din10.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("10 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din10.DINL)))); }
            // Input 11 DINL follows the same test and format, for example "11 1".
            if (Program.ConfigData_Bk.OtherData.数字输入.Din11.DINL != Program.ConfigData.OtherData.数字输入.Din11.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("11 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din11.DINL)))); }
            // Input 12 DINL. With 19 inputs, this run can produce up to 19 DINL commands if every
            // input changed.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din12.DINL != Program.ConfigData.OtherData.数字输入.Din12.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("12 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din12.DINL)))); }
            // Input 13 DINL is sent as "13 value" when changed.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din13.DINL != Program.ConfigData.OtherData.数字输入.Din13.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("13 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din13.DINL)))); }
            // Input 14 DINL. An edit that sets the value back to what was saved compares equal and
            // sends nothing.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din14.DINL != Program.ConfigData.OtherData.数字输入.Din14.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("14 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din14.DINL)))); }
            // Input 15 DINL follows the same pattern, for example "15 0".
            if (Program.ConfigData_Bk.OtherData.数字输入.Din15.DINL != Program.ConfigData.OtherData.数字输入.Din15.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("15 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din15.DINL)))); }
            // Input 16 DINL is sent in ascending order after input 15.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din16.DINL != Program.ConfigData.OtherData.数字输入.Din16.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("16 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din16.DINL)))); }
            // Input 17 DINL is compared with Din17 of the snapshot and sent only if it differs.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din17.DINL != Program.ConfigData.OtherData.数字输入.Din17.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("17 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din17.DINL)))); }
            // Input 18 DINL. A negative value would keep its minus sign, as in "18 -1".
            if (Program.ConfigData_Bk.OtherData.数字输入.Din18.DINL != Program.ConfigData.OtherData.数字输入.Din18.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("18 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din18.DINL)))); }
            // Input 19 DINL is the last digital input. The DINA run follows, starting again at
            // input 1.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din19.DINL != Program.ConfigData.OtherData.数字输入.Din19.DINL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINL, string.Format("19 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din19.DINL)))); }
            //DINA
            if (Program.ConfigData_Bk.OtherData.数字输入.Din1.DINA != Program.ConfigData.OtherData.数字输入.Din1.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din1.DINA_12 != Program.ConfigData.OtherData.数字输入.Din1.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din1.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din1.DINA_12))); }
            // DINA is resent when either DINA or DINA_12 changed, because the two are combined in
            // one argument.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din2.DINA != Program.ConfigData.OtherData.数字输入.Din2.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din2.DINA_12 != Program.ConfigData.OtherData.数字输入.Din2.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din2.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din2.DINA_12))); }
            // Input 3 DINA. If only DINA_12 changed and DINA did not, the send still happens and
            // carries the current DINA with the new flag result.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din3.DINA != Program.ConfigData.OtherData.数字输入.Din3.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din3.DINA_12 != Program.ConfigData.OtherData.数字输入.Din3.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din3.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din3.DINA_12))); }
            // Input 4 DINA. Both parts are compared with the snapshot, and when neither differs,
            // nothing is sent.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din4.DINA != Program.ConfigData.OtherData.数字输入.Din4.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din4.DINA_12 != Program.ConfigData.OtherData.数字输入.Din4.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din4.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din4.DINA_12))); }
            // Input 5 DINA. The value is cast to int before it is combined with the result of
            // GetChkValueBaseInt.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din5.DINA != Program.ConfigData.OtherData.数字输入.Din5.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din5.DINA_12 != Program.ConfigData.OtherData.数字输入.Din5.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din5.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din5.DINA_12))); }
            // Input 6 DINA is sent with "6 " in front of the combined value.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din6.DINA != Program.ConfigData.OtherData.数字输入.Din6.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din6.DINA_12 != Program.ConfigData.OtherData.数字输入.Din6.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din6.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din6.DINA_12))); }
            // Input 7 DINA. The test is on the raw fields, so if DINA holds fractions, a change of
            // less than one whole unit gives the same cast number yet still causes a send.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din7.DINA != Program.ConfigData.OtherData.数字输入.Din7.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din7.DINA_12 != Program.ConfigData.OtherData.数字输入.Din7.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din7.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din7.DINA_12))); }
            // Input 8 DINA follows the same two-part test and single combined argument.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din8.DINA != Program.ConfigData.OtherData.数字输入.Din8.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din8.DINA_12 != Program.ConfigData.OtherData.数字输入.Din8.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din8.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din8.DINA_12))); }
            // Input 9 DINA. GetChkValueBaseInt runs only when the test passes, because its call is
            // part of the send's argument.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din9.DINA != Program.ConfigData.OtherData.数字输入.Din9.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din9.DINA_12 != Program.ConfigData.OtherData.数字输入.Din9.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("9 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din9.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din9.DINA_12))); }
            // Input 10 DINA is written with its two-digit index.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din10.DINA != Program.ConfigData.OtherData.数字输入.Din10.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din10.DINA_12 != Program.ConfigData.OtherData.数字输入.Din10.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("10 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din10.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din10.DINA_12))); }
            // Input 11 DINA is compared in two parts and sent as one command, for example when
            // only its flag was toggled.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din11.DINA != Program.ConfigData.OtherData.数字输入.Din11.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din11.DINA_12 != Program.ConfigData.OtherData.数字输入.Din11.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("11 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din11.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din11.DINA_12))); }
            // Input 12 DINA. The || stops at the first difference, so DINA_12 is compared only
            // when DINA itself is equal to the snapshot.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din12.DINA != Program.ConfigData.OtherData.数字输入.Din12.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din12.DINA_12 != Program.ConfigData.OtherData.数字输入.Din12.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("12 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din12.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din12.DINA_12))); }
            // Input 13 DINA is sent as "13 " followed by the combined value.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din13.DINA != Program.ConfigData.OtherData.数字输入.Din13.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din13.DINA_12 != Program.ConfigData.OtherData.数字输入.Din13.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("13 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din13.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din13.DINA_12))); }
            // Input 14 DINA is sent only when its value or its flag differs from the saved copy.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din14.DINA != Program.ConfigData.OtherData.数字输入.Din14.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din14.DINA_12 != Program.ConfigData.OtherData.数字输入.Din14.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("14 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din14.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din14.DINA_12))); }
            // Input 15 DINA follows the same pattern as the inputs before it.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din15.DINA != Program.ConfigData.OtherData.数字输入.Din15.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din15.DINA_12 != Program.ConfigData.OtherData.数字输入.Din15.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("15 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din15.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din15.DINA_12))); }
            // Input 16 DINA. Its result is not checked, so a failed send here does not stop inputs
            // 17 to 19.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din16.DINA != Program.ConfigData.OtherData.数字输入.Din16.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din16.DINA_12 != Program.ConfigData.OtherData.数字输入.Din16.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("16 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din16.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din16.DINA_12))); }
            // Input 17 DINA is compared against Din17 of ConfigData_Bk on both fields.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din17.DINA != Program.ConfigData.OtherData.数字输入.Din17.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din17.DINA_12 != Program.ConfigData.OtherData.数字输入.Din17.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("17 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din17.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din17.DINA_12))); }
            // Input 18 DINA is sent as "18 " followed by the combined value when either part
            // changed.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din18.DINA != Program.ConfigData.OtherData.数字输入.Din18.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din18.DINA_12 != Program.ConfigData.OtherData.数字输入.Din18.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("18 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din18.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din18.DINA_12))); }
            // Input 19 DINA ends the digital input group. tbSave then moves to 60 for the outputs.
            if (Program.ConfigData_Bk.OtherData.数字输入.Din19.DINA != Program.ConfigData.OtherData.数字输入.Din19.DINA
                || Program.ConfigData_Bk.OtherData.数字输入.Din19.DINA_12 != Program.ConfigData.OtherData.数字输入.Din19.DINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DINA, string.Format("19 {0}", ((int)(Program.ConfigData.OtherData.数字输入.Din19.DINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输入.Din19.DINA_12))); }
            #endregion
            #region 数字输出            
            // Digital outputs are numbered 1 to 8. DOL is sent per output when changed.
            tbSave.Value = 60;
            //dout
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout1.DOL != Program.ConfigData.OtherData.数字输出.Dout1.DOL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOL, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout1.DOL)))); }
            // This sends DOL for output 2 with the same "index value" form.
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout2.DOL != Program.ConfigData.OtherData.数字输出.Dout2.DOL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOL, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout2.DOL)))); }
            // Output 3 DOL is sent as "3 value" when changed. The number refers to Dout3, because
            // the command is DOL, not to any input with the same number.
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout3.DOL != Program.ConfigData.OtherData.数字输出.Dout3.DOL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOL, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout3.DOL)))); }
            // Output 4 DOL. Truncation applies as elsewhere, so 1.9 would become "4 1".
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout4.DOL != Program.ConfigData.OtherData.数字输出.Dout4.DOL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOL, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout4.DOL)))); }
            // Output 5 DOL is sent only when it differs from the snapshot.
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout5.DOL != Program.ConfigData.OtherData.数字输出.Dout5.DOL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOL, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout5.DOL)))); }
            // Output 6 DOL is skipped when it equals ConfigData_Bk, so it adds nothing to the run.
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout6.DOL != Program.ConfigData.OtherData.数字输出.Dout6.DOL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOL, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout6.DOL)))); }
            // Output 7 DOL follows the same test and "index value" form.
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout7.DOL != Program.ConfigData.OtherData.数字输出.Dout7.DOL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOL, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout7.DOL)))); }
            // Output 8 DOL is the last output. DOA for outputs 1 to 8 follows.
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout8.DOL != Program.ConfigData.OtherData.数字输出.Dout8.DOL)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOL, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout8.DOL)))); }

            //DOA
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout1.DOA != Program.ConfigData.OtherData.数字输出.Dout1.DOA
                || Program.ConfigData_Bk.OtherData.数字输出.Dout1.DOA_12 != Program.ConfigData.OtherData.数字输出.Dout1.DOA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOA, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout1.DOA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输出.Dout1.DOA_12))); }
            // DOA combines the action value with GetChkValueBaseInt(DOA_12), so a change to either
            // one triggers a send.
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout2.DOA != Program.ConfigData.OtherData.数字输出.Dout2.DOA
                || Program.ConfigData_Bk.OtherData.数字输出.Dout2.DOA_12 != Program.ConfigData.OtherData.数字输出.Dout2.DOA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOA, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout2.DOA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输出.Dout2.DOA_12))); }
            // Output 3 DOA. A change to DOA_12 alone is enough to send the current DOA together
            // with the new flag result.
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout3.DOA != Program.ConfigData.OtherData.数字输出.Dout3.DOA
                || Program.ConfigData_Bk.OtherData.数字输出.Dout3.DOA_12 != Program.ConfigData.OtherData.数字输出.Dout3.DOA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOA, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout3.DOA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输出.Dout3.DOA_12))); }
            // Output 4 DOA is compared in two parts and sent as one argument.
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout4.DOA != Program.ConfigData.OtherData.数字输出.Dout4.DOA
                || Program.ConfigData_Bk.OtherData.数字输出.Dout4.DOA_12 != Program.ConfigData.OtherData.数字输出.Dout4.DOA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOA, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout4.DOA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输出.Dout4.DOA_12))); }
            // Output 5 DOA is sent with "5 " in front when either part changed.
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout5.DOA != Program.ConfigData.OtherData.数字输出.Dout5.DOA
                || Program.ConfigData_Bk.OtherData.数字输出.Dout5.DOA_12 != Program.ConfigData.OtherData.数字输出.Dout5.DOA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOA, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout5.DOA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输出.Dout5.DOA_12))); }
            // Output 6 DOA. The cast applies to DOA alone, before it is combined with the result
            // of GetChkValueBaseInt.
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout6.DOA != Program.ConfigData.OtherData.数字输出.Dout6.DOA
                || Program.ConfigData_Bk.OtherData.数字输出.Dout6.DOA_12 != Program.ConfigData.OtherData.数字输出.Dout6.DOA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOA, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout6.DOA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输出.Dout6.DOA_12))); }
            // Output 7 DOA follows the same pattern; an unchanged pair sends nothing.
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout7.DOA != Program.ConfigData.OtherData.数字输出.Dout7.DOA
                || Program.ConfigData_Bk.OtherData.数字输出.Dout7.DOA_12 != Program.ConfigData.OtherData.数字输出.Dout7.DOA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOA, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout7.DOA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输出.Dout7.DOA_12))); }
            // Output 8 DOA ends the output group. tbSave then moves to 70 for the pulse inputs.
            if (Program.ConfigData_Bk.OtherData.数字输出.Dout8.DOA != Program.ConfigData.OtherData.数字输出.Dout8.DOA
                || Program.ConfigData_Bk.OtherData.数字输出.Dout8.DOA_12 != Program.ConfigData.OtherData.数字输出.Dout8.DOA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.DOA, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.数字输出.Dout8.DOA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.数字输出.Dout8.DOA_12))); }
            #endregion
            #region 脉冲            
            // Pulse inputs are numbered 1 to 8 and use properties named Plus1 to Plus8. PMAX is
            // sent unscaled.
            tbSave.Value = 70;
            //PMAX
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus1.PMAX != Program.ConfigData.OtherData.脉冲.Plus1.PMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMAX, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus1.PMAX)))); }
            // This uses the same pattern for pulse input 2.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus2.PMAX != Program.ConfigData.OtherData.脉冲.Plus2.PMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMAX, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus2.PMAX)))); }
            // Pulse input 3 PMAX reads Plus3 on both sides of the test and is sent as "3 value".
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus3.PMAX != Program.ConfigData.OtherData.脉冲.Plus3.PMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMAX, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus3.PMAX)))); }
            // Pulse input 4 PMAX: a maximum of 1000 goes out as "4 1000".
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus4.PMAX != Program.ConfigData.OtherData.脉冲.Plus4.PMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMAX, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus4.PMAX)))); }
            // Pulse input 5 PMAX is sent only when it differs from the snapshot.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus5.PMAX != Program.ConfigData.OtherData.脉冲.Plus5.PMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMAX, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus5.PMAX)))); }
            // Pulse input 6 PMAX. Any fraction is dropped by the cast, so 500.5 would become "6
            // 500".
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus6.PMAX != Program.ConfigData.OtherData.脉冲.Plus6.PMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMAX, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus6.PMAX)))); }
            // Pulse input 7 PMAX follows the same unscaled form.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus7.PMAX != Program.ConfigData.OtherData.脉冲.Plus7.PMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMAX, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus7.PMAX)))); }
            // Pulse input 8 PMAX is the last maximum. As in the analog group, all maxima are sent
            // before any minimum.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus8.PMAX != Program.ConfigData.OtherData.脉冲.Plus8.PMAX)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMAX, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus8.PMAX)))); }
            //PMIN
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus1.PMIN != Program.ConfigData.OtherData.脉冲.Plus1.PMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMIN, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus1.PMIN)))); }
            // PMIN is sent per pulse input in 1 to 8 order.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus2.PMIN != Program.ConfigData.OtherData.脉冲.Plus2.PMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMIN, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus2.PMIN)))); }
            // Pulse input 3 PMIN is sent separately from its PMAX, so only the changed bound is
            // written.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus3.PMIN != Program.ConfigData.OtherData.脉冲.Plus3.PMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMIN, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus3.PMIN)))); }
            // Pulse input 4 PMIN. Zero is sent as "4 0" when it differs from the snapshot.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus4.PMIN != Program.ConfigData.OtherData.脉冲.Plus4.PMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMIN, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus4.PMIN)))); }
            // Pulse input 5 PMIN. Nothing here compares PMIN with PMAX, so both are sent as held.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus5.PMIN != Program.ConfigData.OtherData.脉冲.Plus5.PMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMIN, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus5.PMIN)))); }
            // Pulse input 6 PMIN is sent as "6 value" when changed.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus6.PMIN != Program.ConfigData.OtherData.脉冲.Plus6.PMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMIN, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus6.PMIN)))); }
            // Pulse input 7 PMIN is skipped when it equals the saved value.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus7.PMIN != Program.ConfigData.OtherData.脉冲.Plus7.PMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMIN, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus7.PMIN)))); }
            // Pulse input 8 PMIN is the last minimum; the PCTR run then starts at input 1.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus8.PMIN != Program.ConfigData.OtherData.脉冲.Plus8.PMIN)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMIN, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus8.PMIN)))); }
            //Plus.PCTR
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus1.PCTR != Program.ConfigData.OtherData.脉冲.Plus1.PCTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.PCTR, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus1.PCTR)))); }
            // PCTR is sent per pulse input when changed.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus2.PCTR != Program.ConfigData.OtherData.脉冲.Plus2.PCTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.PCTR, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus2.PCTR)))); }
            // Pulse input 3 PCTR is cast to a whole number and sent only when changed.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus3.PCTR != Program.ConfigData.OtherData.脉冲.Plus3.PCTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.PCTR, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus3.PCTR)))); }
            // Pulse input 4 PCTR follows the same "index value" form, for example "4 2".
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus4.PCTR != Program.ConfigData.OtherData.脉冲.Plus4.PCTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.PCTR, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus4.PCTR)))); }
            // Pulse input 5 PCTR. Equal values produce no command.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus5.PCTR != Program.ConfigData.OtherData.脉冲.Plus5.PCTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.PCTR, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus5.PCTR)))); }
            // Pulse input 6 PCTR is compared with Plus6 of the snapshot.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus6.PCTR != Program.ConfigData.OtherData.脉冲.Plus6.PCTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.PCTR, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus6.PCTR)))); }
            // Pulse input 7 PCTR. Its send result is ignored, so input 8 is always checked next.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus7.PCTR != Program.ConfigData.OtherData.脉冲.Plus7.PCTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.PCTR, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus7.PCTR)))); }
            // Pulse input 8 PCTR ends the region. The remaining pulse fields follow under the next
            // progress step.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus8.PCTR != Program.ConfigData.OtherData.脉冲.Plus8.PCTR)
            { Program.RS232.SaveConfigToControler(CommandEnum.PCTR, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus8.PCTR)))); }
            #endregion
            #region pulse
            // After this point, progress moves from 70 straight to 90.
            tbSave.Value = 90;
            //Plus.PMOD
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus1.PMOD != Program.ConfigData.OtherData.脉冲.Plus1.PMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMOD, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus1.PMOD)))); }
            // PMOD is sent as "index value" for each changed pulse input.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus2.PMOD != Program.ConfigData.OtherData.脉冲.Plus2.PMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMOD, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus2.PMOD)))); }
            // Pulse input 3 PMOD is sent as "3 value" when it differs from the snapshot.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus3.PMOD != Program.ConfigData.OtherData.脉冲.Plus3.PMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMOD, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus3.PMOD)))); }
            // Pulse input 4 PMOD. If the field is an enumeration, its underlying number is what
            // gets sent.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus4.PMOD != Program.ConfigData.OtherData.脉冲.Plus4.PMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMOD, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus4.PMOD)))); }
            // Pulse input 5 PMOD is skipped when unchanged.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus5.PMOD != Program.ConfigData.OtherData.脉冲.Plus5.PMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMOD, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus5.PMOD)))); }
            // Pulse input 6 PMOD is cast without scaling, for example "6 1".
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus6.PMOD != Program.ConfigData.OtherData.脉冲.Plus6.PMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMOD, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus6.PMOD)))); }
            // Pulse input 7 PMOD follows the same per-input test.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus7.PMOD != Program.ConfigData.OtherData.脉冲.Plus7.PMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMOD, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus7.PMOD)))); }
            // Pulse input 8 PMOD is the last; PINA for inputs 1 to 8 follows.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus8.PMOD != Program.ConfigData.OtherData.脉冲.Plus8.PMOD)
            { Program.RS232.SaveConfigToControler(CommandEnum.PMOD, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus8.PMOD)))); }
            //PINA
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus1.PINA != Program.ConfigData.OtherData.脉冲.Plus1.PINA
                || Program.ConfigData_Bk.OtherData.脉冲.Plus1.PINA_12 != Program.ConfigData.OtherData.脉冲.Plus1.PINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.PINA, string.Format("1 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus1.PINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.脉冲.Plus1.PINA_12))); }
            // PINA packs the action value with its _12 flag, so a change in either one resends it.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus2.PINA != Program.ConfigData.OtherData.脉冲.Plus2.PINA
                || Program.ConfigData_Bk.OtherData.脉冲.Plus2.PINA_12 != Program.ConfigData.OtherData.脉冲.Plus2.PINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.PINA, string.Format("2 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus2.PINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.脉冲.Plus2.PINA_12))); }
            // Pulse input 3 PINA. Changing only PINA_12 still sends the current PINA combined with
            // the new flag result.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus3.PINA != Program.ConfigData.OtherData.脉冲.Plus3.PINA
                || Program.ConfigData_Bk.OtherData.脉冲.Plus3.PINA_12 != Program.ConfigData.OtherData.脉冲.Plus3.PINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.PINA, string.Format("3 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus3.PINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.脉冲.Plus3.PINA_12))); }
            // Pulse input 4 PINA. The || stops at the first difference, so PINA_12 is compared
            // only when PINA is equal.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus4.PINA != Program.ConfigData.OtherData.脉冲.Plus4.PINA
                || Program.ConfigData_Bk.OtherData.脉冲.Plus4.PINA_12 != Program.ConfigData.OtherData.脉冲.Plus4.PINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.PINA, string.Format("4 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus4.PINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.脉冲.Plus4.PINA_12))); }
            // Pulse input 5 PINA is sent as "5 " followed by the combined value.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus5.PINA != Program.ConfigData.OtherData.脉冲.Plus5.PINA
                || Program.ConfigData_Bk.OtherData.脉冲.Plus5.PINA_12 != Program.ConfigData.OtherData.脉冲.Plus5.PINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.PINA, string.Format("5 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus5.PINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.脉冲.Plus5.PINA_12))); }
            // Pulse input 6 PINA. GetChkValueBaseInt is called only when this test passes.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus6.PINA != Program.ConfigData.OtherData.脉冲.Plus6.PINA
                || Program.ConfigData_Bk.OtherData.脉冲.Plus6.PINA_12 != Program.ConfigData.OtherData.脉冲.Plus6.PINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.PINA, string.Format("6 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus6.PINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.脉冲.Plus6.PINA_12))); }
            // Pulse input 7 PINA follows the same two-part test.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus7.PINA != Program.ConfigData.OtherData.脉冲.Plus7.PINA
                || Program.ConfigData_Bk.OtherData.脉冲.Plus7.PINA_12 != Program.ConfigData.OtherData.脉冲.Plus7.PINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.PINA, string.Format("7 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus7.PINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.脉冲.Plus7.PINA_12))); }
            // Pulse input 8 PINA is the last value command of the run. Only the store command and
            // the snapshot update remain after it.
            if (Program.ConfigData_Bk.OtherData.脉冲.Plus8.PINA != Program.ConfigData.OtherData.脉冲.Plus8.PINA
                || Program.ConfigData_Bk.OtherData.脉冲.Plus8.PINA_12 != Program.ConfigData.OtherData.脉冲.Plus8.PINA_12)
            { Program.RS232.SaveConfigToControler(CommandEnum.PINA, string.Format("8 {0}", ((int)(Program.ConfigData.OtherData.脉冲.Plus8.PINA)) + GetChkValueBaseInt(Program.ConfigData.OtherData.脉冲.Plus8.PINA_12))); }
            #endregion
            // All changed values have been sent at this point, so the bar is set to 100 before the
            // store command.
            tbSave.Value = 100;
            // "%eesav" is sent after every value write, ending with a carriage return, so the
            // values set above are the ones the controller keeps.
            if (!Program.RS232.SendCmd("%eesav\r") || Program.RS232.SaveFailed)
            { MessageBox.Show(Resources.MSGBOX_unConnected, Resources.MSGBOX_unConnectedTitle); return false; }
            // The snapshot is replaced only after the store command, so the next save compares
            // against what was just sent. Clone is used instead of plain assignment so that the
            // two references do not point to the same object and later edits still show up as
            // differences.
            Program.ConfigData_Bk = (ConfigData)Program.ConfigData.Clone();
            // This line is reached only when the first PWMF send and the store command both
            // succeeded and SaveFailed stayed false. At that point ConfigData_Bk holds a fresh
            // copy of ConfigData, so a save made right after this one sends only the always-sent
            // commands and the store command.
            return true;
        }
        #endregion
    }
}
