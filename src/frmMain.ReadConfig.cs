/*
 * Reads the motor controller's configuration over the serial link into the shared
 * Program.ConfigData and provides small helpers used when handling its settings. InitUI creates
 * fresh ConfigData and RunData objects, binds them to the two property grids and attaches the idle
 * and serial-receive handlers. DoReadConfigFromControler sends one read command per setting in a
 * fixed sequence, advancing the tbSave progress bar between groups, and then snapshots the result
 * into Program.ConfigData_Bk. Other helpers map a number to a check-value base and label, look up
 * an analog input's settings by number, and parse colon-separated integers from a command string.
 */
using BelvaRia.Const;
using BelvaRia.DOM;
using BelvaRia.Properties;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace BelvaRia
{
    internal partial class frmMain : Form
    {

        /// <summary>
        /// Rounds i down to a multiple of 16 within 0 to 63, for example 40 gives 32 and 50 gives
        /// 48. Zero, negative numbers and anything from 64 up fall through to 0, the same result as
        /// 1 to 15.
        /// </summary>
        int GetChkValueBase(int i)
        {
            if (i>0 && i<16)
            {
                return 0;
            }
            else if (i >= 16 && i < 32)
            {
                return 16;
            }
            else if (i >= 32 && i < 48)
            {
                return 32;
            }
            else if (i>=48 && i<64)
            {
                return 48;
            }
            return 0;
        }
        /// <summary>
        /// Gives the label for the same ranges as GetChkValueBase: 1 to 31 give "1", 32 to 47 give
        /// "2", 48 to 63 give "1+2", and every other value falls back to "1".
        /// </summary>
        string GetChkValueBaseStr(int i)
        {
            if (i > 0 && i < 16)
            {
                return "1";
            }
            else if (i >= 16 && i < 32)
            {
                return "1";
            }
            else if (i >= 32 && i < 48)
            {
                return "2";
            }
            else if (i >= 48 && i < 64)
            {
                return "1+2";
            }
            return "1";
        }
        /// <summary>
        /// Turns a label from GetChkValueBaseStr back into a number: "2" gives 0x20 (32) and "1+2"
        /// gives 0x30 (48), matching their bases. "1" gives 0x10 (16), and so does any unknown
        /// string or null.
        /// </summary>
        int GetChkValueBaseInt(string str)
        {
            if (str=="1")
            {
                return 0x10;
            }
            else if (str=="2")
            {
                return 0x20;
            }
            else if (str== "1+2")
            {
                return 0x30;
            }
            return 0x10;
        }
        int GetPortIndexFromCmd(string strCmd)
        {
            return 0;
        }

        /// <summary>
        /// Accepts 1 to 11, one per analog input. Any other number returns null, so callers must
        /// check the result before using it.
        /// </summary>
        ConfigData_Ain GetAinN(int p)
        {
            if (p==1)
            {
                return Program.ConfigData.OtherData.模拟输入.Ain1;
            }
            else if (p==2)
            {
                return Program.ConfigData.OtherData.模拟输入.Ain2;
            }
            else if (p==3)
            {
                return Program.ConfigData.OtherData.模拟输入.Ain3;
            }
            else if (p==4)
            {
                return Program.ConfigData.OtherData.模拟输入.Ain4;
            }
            else if (p==5)
            {
                return Program.ConfigData.OtherData.模拟输入.Ain5;
            }
            else if (p==6)
            {
                return Program.ConfigData.OtherData.模拟输入.Ain6;
            }
            else if (p==7)
            {
                return Program.ConfigData.OtherData.模拟输入.Ain7;
            }
            else if (p==8)
            {
                return Program.ConfigData.OtherData.模拟输入.Ain8;
            }
            else if (p==9)
            {
                return Program.ConfigData.OtherData.模拟输入.Ain9;
            }
            else if (p==10)
            {
                return Program.ConfigData.OtherData.模拟输入.Ain10;
            }
            else if (p==11)
            {
                return Program.ConfigData.OtherData.模拟输入.Ain11;
            }
            return null;
        }

        /// <summary>
        /// Parses the integers after the last '=' in strCmd, separated by ':'. For example, "X=3:5"
        /// fills retValues with [3, 5] and returns true. retValues is always replaced by a new
        /// list, so the caller's earlier list is never changed.
        /// </summary>
        public static bool GetDoubleValue(string strCmd,int iNeedNum, ref List<int> retValues)
        {
            // With no '=' the whole string is used. Text such as "X=" leaves an empty string,
            // which fails to parse, so the method returns false.
            var lastStr = strCmd.Split("=".ToArray()).Last();
            var items = lastStr.Split(":".ToArray());
            retValues = new List<int>();
            int outNum = 0;
            for (int index = 0; index < items.Length; index++)
            {          
                if (int.TryParse(items[index],out outNum))
                {
                    retValues.Add(outNum);
                }
                else
                {
                    // Stops at the first item that is not an integer. retValues keeps the values
                    // already parsed, so "X=3:a" returns false with retValues holding [3].
                    return false;
                }
            }
            return retValues.Count >= 1;
        }

        private void InitUI()
        {            
            // Replaces any existing data objects, so values loaded earlier are dropped and the
            // grids below must be rebound to the new instances.
            Program.ConfigData = new ConfigData();
            Program.RunData = new RunData();
            propertyGridMotor.SelectedObject = Program.ConfigData.MotorData;
            propertyGridOther.SelectedObject = Program.ConfigData.OtherData;

            // Removing each handler before adding it means repeated calls to InitUI still leave
            // exactly one subscription, so events are not handled twice.
            Application.Idle -= Application_Idle;
            Application.Idle += Application_Idle;

            Program.RS232.DataReceived -= RS232_OnDataReceived;
            Program.RS232.DataReceived += RS232_OnDataReceived;
        }

        private bool checkCommunication()
        {
            // Cleared first, so only an answer to this probe marks the controller as answering.
            isValtabexDeviceResponse = false;
            // The flag is checked as soon as this call returns, so only a response handled before
            // the read completes counts.
            Program.RS232.ReadConfigFromControler(CommandEnum.RSBR);
            if (!isValtabexDeviceResponse)
            {
                Program.Logger.Debug("Is ValtabexDeviceResponse");
                return false;
            }
            Program.Logger.Debug("Not ValtabexDeviceResponse");
            return true;
        }

        string findThePortConnectedBoard(string[] comList)
        {

            // Returns the first entry without checking the ports. An empty array throws
            // IndexOutOfRangeException.
            return comList[0];
        }

        bool DoReadConfigFromControler()
        {
            // The progress bar values set in this method rise from 1 to 100 as each group of reads
            // finishes.
            tbSave.Value = 1;
            // The RSBR read acts as a connection check. If it fails, the user is told the device
            // is not connected and no other setting is requested.
            if (!Program.RS232.ReadConfigFromControler(CommandEnum.RSBR))
            {
                MessageBox.Show(Resources.MSGBOX_unConnected, Resources.MSGBOX_unConnectedTitle);
                return false;
            }
            // From here on, return values are ignored, so a failed read of one setting does not
            // stop the sequence.
            Program.RS232.ReadConfigFromControler(CommandEnum.PWMF);
            Program.RS232.ReadConfigFromControler(CommandEnum.OVL);
            Program.RS232.ReadConfigFromControler(CommandEnum.UVL);
            Program.RS232.ReadConfigFromControler(CommandEnum.THLD);
            Program.RS232.ReadConfigFromControler(CommandEnum.BKD);
            Program.RS232.ReadConfigFromControler(CommandEnum.MXMD);
            tbSave.Value = 10;

            Program.RS232.ReadConfigFromControler(CommandEnum.CLERD);
            Program.RS232.ReadConfigFromControler(CommandEnum.ATRIG);
            Program.RS232.ReadConfigFromControler(CommandEnum.ALIM);
            Program.RS232.ReadConfigFromControler(CommandEnum.ATGD);
            Program.RS232.ReadConfigFromControler(CommandEnum.ATGA);
            Program.RS232.ReadConfigFromControler(CommandEnum.MXPF);
            Program.RS232.ReadConfigFromControler(CommandEnum.MXPR);
            Program.RS232.ReadConfigFromControler(CommandEnum.MXRPM);
            Program.RS232.ReadConfigFromControler(CommandEnum.MAC);
            Program.RS232.ReadConfigFromControler(CommandEnum.MDEC);
            Program.RS232.ReadConfigFromControler(CommandEnum.BPOL);
            tbSave.Value = 20;

            Program.RS232.ReadConfigFromControler(CommandEnum.MMOD);
            Program.RS232.ReadConfigFromControler(CommandEnum.MVEL);
            Program.RS232.ReadConfigFromControler(CommandEnum.KP);
            Program.RS232.ReadConfigFromControler(CommandEnum.KI);
            Program.RS232.ReadConfigFromControler(CommandEnum.KD);
            Program.RS232.ReadConfigFromControler(CommandEnum.MXTRN);
            Program.RS232.ReadConfigFromControler(CommandEnum.ICAP);
            Program.RS232.ReadConfigFromControler(CommandEnum.CPRI);
            tbSave.Value = 30;

            Program.RS232.ReadConfigFromControler(CommandEnum.EHLA);
            Program.RS232.ReadConfigFromControler(CommandEnum.ELLA);
            Program.RS232.ReadConfigFromControler(CommandEnum.EMOD);
            Program.RS232.ReadConfigFromControler(CommandEnum.EPPR);
            Program.RS232.ReadConfigFromControler(CommandEnum.EHL);
            Program.RS232.ReadConfigFromControler(CommandEnum.ELL);
            Program.RS232.ReadConfigFromControler(CommandEnum.EHOME);
            tbSave.Value = 50;

            Program.RS232.ReadConfigFromControler(CommandEnum.CEN);
            Program.RS232.ReadConfigFromControler(CommandEnum.CNOD);
            Program.RS232.ReadConfigFromControler(CommandEnum.CBR);
            Program.RS232.ReadConfigFromControler(CommandEnum.CHB);
            Program.RS232.ReadConfigFromControler(CommandEnum.CAS);
            tbSave.Value = 60;

            Program.RS232.ReadConfigFromControler(CommandEnum.AMAX);
            Program.RS232.ReadConfigFromControler(CommandEnum.AMIN);
            Program.RS232.ReadConfigFromControler(CommandEnum.ACTR);
            Program.RS232.ReadConfigFromControler(CommandEnum.AMOD);
            Program.RS232.ReadConfigFromControler(CommandEnum.AINA);
            tbSave.Value = 70;

            Program.RS232.ReadConfigFromControler(CommandEnum.DINL);
            Program.RS232.ReadConfigFromControler(CommandEnum.DINA);
            Program.RS232.ReadConfigFromControler(CommandEnum.DOL);
            Program.RS232.ReadConfigFromControler(CommandEnum.DOA);
            tbSave.Value = 80;

            Program.RS232.ReadConfigFromControler(CommandEnum.PMAX);
            Program.RS232.ReadConfigFromControler(CommandEnum.PMIN);
            Program.RS232.ReadConfigFromControler(CommandEnum.PCTR);
            Program.RS232.ReadConfigFromControler(CommandEnum.PMOD);
            Program.RS232.ReadConfigFromControler(CommandEnum.PINA);
            tbSave.Value = 100;

            // The backup is taken only after every read has finished, so it holds the values
            // loaded from the controller. It is a clone, so later edits to ConfigData do not
            // change the backup.
            Program.ConfigData_Bk = (ConfigData)Program.ConfigData.Clone();
            // Returns true once the first read succeeded, even if later reads failed.
            return true;
        }

    }
}
