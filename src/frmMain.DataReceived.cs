/*
 * Turns controller replies from the serial port into values in the shared Program.RunData and
 * Program.ConfigData objects. RS232_OnDataReceived decodes and splits the buffer, keeps
 * NAME=values lines, and passes each name and its integer list to SetRunData and then
 * SetConfigData. Each setter acts only on names it knows, so one line may update status,
 * configuration or neither. SetConfigData maps values by position: value i goes to channel i+1.
 * The loop stops at the shorter of the value list and the channel count.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using BelvaRia.DOM;

namespace BelvaRia
{
    internal partial class frmMain : Form
    {
        /// <summary>
        /// Handles one read from the port: each "NAME=v1:v2:..." line lands in RunData or
        /// ConfigData, and marks the controller as answering. Other lines ("+", "-", echoes) and
        /// the trailing NULs of the read buffer are ignored. Runs on the port's worker thread.
        /// </summary>
        private void RS232_OnDataReceived(byte[] bs)
        {
            // Encoding.Default is the system's ANSI code page. TrimEnd strips the zero padding
            // left at the end of the read buffer.
            string str = Encoding.Default.GetString(bs).TrimEnd('\0');
            // Splitting on both CR and LF with RemoveEmptyEntries means a CRLF ending gives no
            // empty lines.
            foreach (string line in str.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int pos = line.IndexOf('=');
                List<int> values = null;
                // pos <= 0 drops lines with no '=' and lines that start with '=', so every name
                // passed on has at least one character.
                if (pos <= 0 || !GetDoubleValue(line, 0, ref values))
                {
                    continue;
                }
                // These are set only after a line parses, so echoes and "+"/"-" acknowledgements
                // alone never mark the controller as answering.
                isValtabexDeviceResponse = true;
                m_dtTimeOut = DateTime.Now;
                // The same name and values go to both setters. Each one ignores names it does not
                // handle.
                SetRunData(line.Substring(0, pos), values);
                SetConfigData(line.Substring(0, pos), values);
            }
        }

        /// <summary>
        /// Status replies: FF and FS are flags, P and BA single numbers, and the others fill their
        /// numbered fields in order (AI=a1:a2:... gives AI1, AI2, ...). Other names are skipped.
        /// </summary>
        private static void SetRunData(string name, List<int> values)
        {
            // The casts accept any integer, including numbers that match no enum member.
            if (name == "FF")
            {
                Program.RunData.FF = (RunDataEnums_故障指示)values[0];
            }
            else if (name == "FS")
            {
                Program.RunData.FS = (RunDataEnums_运行状态)values[0];
            }
            else if (name == "P" || name == "BA")
            {
                // P and BA are reached through reflection, so RunData needs public fields with
                // exactly these names, and their types must accept a boxed int.
                typeof(RunData).GetField(name).SetValue(Program.RunData, values[0]);
            }
            else
            {
                for (int i = 0; i < values.Count; i++)
                {
                    // Example: "AI=12:34" sets AI1=12 and AI2=34. A missing numbered field is
                    // skipped silently, so config names such as "KP" do nothing here unless
                    // RunData has a "KP1" field.
                    FieldInfo field = typeof(RunData).GetField(name + (i + 1));
                    if (field != null)
                    {
                        field.SetValue(Program.RunData, values[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Config replies, one value per channel, channel 1 first. Values are divided back where
        /// DoSaveConfigToControler multiplies, and packed actions are split into the action and
        /// its "_12" text. Other names are skipped.
        /// </summary>
        private void SetConfigData(string name, List<int> v)
        {
            ConfigData_控制器 ctl = Program.ConfigData.MotorData.控制器;
            ConfigData_其他 other = Program.ConfigData.OtherData;
            switch (name)
            {
                // The controller sends tenths. For example, "PWMF=185" is stored as 18.5.
                case "PWMF": ctl.PWMF = v[0] / 10f; break;
                case "OVL": ctl.OVL = v[0] / 10f; break;
                case "UVL": ctl.UVL = v[0] / 10f; break;
                case "THLD": ctl.THLD = (ConfigEnums_控制器_短路保护快慢)v[0]; break;
                case "BKD": ctl.BKD = v[0]; break;
                case "MXMD": ctl.MXMD = (ConfigEnums_控制器_工作模式)v[0]; break;
                // The second priority is optional; a single-value reply leaves CPRI_2 unchanged.
                case "CPRI":
                    other.运行项.CPRI_1 = (ConfigEnums_运行_优先级)v[0];
                    if (v.Count > 1)
                    {
                        other.运行项.CPRI_2 = (ConfigEnums_运行_优先级)v[1];
                    }
                    break;
                case "CEN": other.CAN模式.CEN = (ConfigEnums_CAN_CAN模式)v[0]; break;
                case "CNOD": other.CAN模式.CNOD = v[0]; break;
                case "CBR": other.CAN模式.CBR = (ConfigEnums_CAN_波特率)v[0]; break;
                case "CHB": other.CAN模式.CHB = v[0]; break;
                case "CAS": other.CAN模式.CAS = (ConfigEnums_CAN_CANOpen自启动)v[0]; break;
            }

            // Index 0 is channel 1. For example, "ATRIG=50:60" gives 电机1 5.0 and 电机2 6.0, and
            // values past the second are ignored.
            ConfigData_电机输出[] motors = { Program.ConfigData.MotorData.电机1, Program.ConfigData.MotorData.电机2 };
            ConfigData_编码器[] encoders = { other.编码器1, other.编码器2 };
            for (int i = 0; i < v.Count && i < 2; i++)
            {
                int n = v[i];
                ConfigData_电机输出 motor = motors[i];
                ConfigData_编码器 encoder = encoders[i];
                switch (name)
                {
                    case "CLERD": motor.电机配置.CLERD = (ConfigEnums_控制器_失速检测)n; break;
                    case "ATRIG": motor.电流限制.ATRIG = n / 10f; break;
                    case "ALIM": motor.电流限制.ALIM = n / 10f; break;
                    case "ATGD": motor.电流限制.ATGD = n; break;
                    case "ATGA":
                        // The enum gets n less GetChkValueBase(n), and the _12 text comes from
                        // GetChkValueBaseStr(n). EHLA, ELLA, EMOD, AINA, DINA, DOA and PINA use
                        // the same pair of helpers.
                        motor.电流限制.ATGA = (ConfigEnums_电机输出_电流限制_过流动作)(n - GetChkValueBase(n));
                        motor.电流限制.ATGA_12 = GetChkValueBaseStr(n);
                        break;
                    case "MXPF": motor.功率调整.MXPF = n; break;
                    case "MXPR": motor.功率调整.MXPR = n; break;
                    case "MXRPM": motor.转速限制.MXRPM = n; break;
                    case "MAC": motor.转速限制.MAC = n / 10f; break;
                    case "MDEC": motor.转速限制.MDEC = n / 10f; break;
                    case "BPOL": motor.转速限制.BPOL = n; break;
                    case "MMOD": motor.运行参数.MMOD = (ConfigEnums_运行_运行模式)n; break;
                    case "MVEL": motor.运行参数.MVEL = n; break;
                    case "KP": motor.运行参数.KP = n / 10f; break;
                    case "KI": motor.运行参数.KI = n / 10f; break;
                    case "KD": motor.运行参数.KD = n / 10f; break;
                    // MXTRN is in hundredths: 250 becomes 2.5.
                    case "MXTRN": motor.运行参数.MXTRN = n / 100f; break;
                    case "ICAP": motor.运行参数.ICAP = n; break;
                    case "EHLA":
                        encoder.EHLA = (ConfigEnums_编码器_最大值动作)(n - GetChkValueBase(n));
                        encoder.EHLA_12 = GetChkValueBaseStr(n);
                        break;
                    case "ELLA":
                        encoder.ELLA = (ConfigEnums_编码器_最小值动作)(n - GetChkValueBase(n));
                        encoder.ELLA_12 = GetChkValueBaseStr(n);
                        break;
                    case "EMOD":
                        encoder.EMOD = (ConfigEnums_编码器_编码器作用)(n - GetChkValueBase(n));
                        encoder.EMOD_12 = GetChkValueBaseStr(n);
                        break;
                    case "EPPR": encoder.EPPR = n; break;
                    case "EHL": encoder.EHL = n; break;
                    case "ELL": encoder.ELL = n; break;
                    case "EHOME": encoder.EHOME = n; break;
                }
            }

            // This covers at most 11 analog inputs. GetAinN takes a 1-based channel number and is
            // called for every value, whatever the name.
            for (int i = 0; i < v.Count && i < 11; i++)
            {
                int n = v[i];
                ConfigData_Ain ain = GetAinN(i + 1);
                switch (name)
                {
                    case "AMAX": ain.AMAX = n; break;
                    case "AMIN": ain.AMIN = n; break;
                    case "ACTR": ain.ACTR = n; break;
                    case "AMOD": ain.AMOD = (ConfigEnums_Ain_模式)n; break;
                    case "AINA":
                        ain.AINA = (ConfigEnums_Ain_模拟量作用)(n - GetChkValueBase(n));
                        ain.AINA_12 = GetChkValueBaseStr(n);
                        break;
                }
            }

            ConfigData_数字输入 din = other.数字输入;
            ConfigData_Din[] dins = { din.Din1, din.Din2, din.Din3, din.Din4, din.Din5, din.Din6, din.Din7, din.Din8, din.Din9, din.Din10,
                din.Din11, din.Din12, din.Din13, din.Din14, din.Din15, din.Din16, din.Din17, din.Din18, din.Din19 };
            // The bound is the array length, so all 19 digital inputs can be filled from one
            // reply.
            for (int i = 0; i < v.Count && i < dins.Length; i++)
            {
                int n = v[i];
                switch (name)
                {
                    case "DINL": dins[i].DINL = (ConfigEnums_Din_动作条件)n; break;
                    case "DINA":
                        dins[i].DINA = (ConfigEnums_Din_动作)(n - GetChkValueBase(n));
                        dins[i].DINA_12 = GetChkValueBaseStr(n);
                        break;
                }
            }

            ConfigData_数字输出 dout = other.数字输出;
            ConfigData_Dout[] douts = { dout.Dout1, dout.Dout2, dout.Dout3, dout.Dout4, dout.Dout5, dout.Dout6, dout.Dout7, dout.Dout8 };
            ConfigData_脉冲 plus = other.脉冲;
            ConfigData_Plus[] pluses = { plus.Plus1, plus.Plus2, plus.Plus3, plus.Plus4, plus.Plus5, plus.Plus6, plus.Plus7, plus.Plus8 };
            // Digital outputs and pulse inputs share this loop and its bound of 8. If either array
            // changes size, this bound has to change with it.
            for (int i = 0; i < v.Count && i < 8; i++)
            {
                int n = v[i];
                switch (name)
                {
                    case "DOL": douts[i].DOL = (ConfigEnums_Dout_动作条件)n; break;
                    case "DOA":
                        douts[i].DOA = (ConfigEnums_Dout_动作)(n - GetChkValueBase(n));
                        douts[i].DOA_12 = GetChkValueBaseStr(n);
                        break;
                    case "PMAX": pluses[i].PMAX = n; break;
                    case "PMIN": pluses[i].PMIN = n; break;
                    case "PCTR": pluses[i].PCTR = n; break;
                    case "PMOD": pluses[i].PMOD = (ConfigEnums_Plus_模式)n; break;
                    case "PINA":
                        pluses[i].PINA = (ConfigEnums_Plus_脉冲量作用)(n - GetChkValueBase(n));
                        pluses[i].PINA_12 = GetChkValueBaseStr(n);
                        break;
                }
            }
        }
    }
}
