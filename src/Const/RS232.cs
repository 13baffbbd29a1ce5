/*
 * Talks to the motor controller over a serial port in two modes. Once Open enables it, a WinForms
 * timer writes the two speeds on most ticks and a batch of status queries on every third tick, and
 * closes the port after five ticks without a reply. SendCmd instead writes one command, pumps UI
 * messages while it waits for a reply, retries once, and leaves the port closed on every return,
 * so scanning resumes only after Open. Replies are read on a non-UI thread, passed to subscribers
 * through DataReceived, and then set the shared _received flag that the timer and SendCmd both
 * read.
 */
using System;
using System.Text;
using System.IO.Ports;
using System.Windows.Forms;
using BelvaRia.DOM;
using System.Xml.Serialization;
using System.Threading;

namespace BelvaRia.Const
{
    /// <summary>
    /// PC机和控制器通讯的接口。
    /// </summary>
    class RS232
    {
        #region Event And Delegate By DataReceived
        internal delegate void DataReceivedHandler(byte[] bs);
        
        internal event DataReceivedHandler DataReceived;
        /// <summary>
        /// Runs on the receiving thread, not the UI thread, so a subscriber that touches controls
        /// has to marshal. A subscriber that throws is caught in _serialPort_DataReceived, and
        /// _received then stays false.
        /// </summary>
        internal void OnDataReceived(byte[] bs)
        {
            if (DataReceived != null)
            {
                DataReceived(bs);
            }
        }
        #endregion

        /// <summary>
        /// 串口
        /// </summary>
        SerialPort _serialPort;
        /// <summary>
        /// A WinForms timer, so _timer_Tick runs on the UI thread, the same thread as SendCmd.
        /// </summary>
        System.Windows.Forms.Timer _timer;

        #region 属性
        /// <summary>
        /// 扫描时间间隔
        /// </summary>
        internal int Interval
        {
            get { return _timer.Interval; }
            set { _timer.Interval = value; }
        }

        /// <summary>
        /// 是否运行
        /// </summary>
        internal bool EnableScan
        {
            get { return _timer.Enabled; }
            set { _timer.Enabled = value; }
        }

        /// <summary>
        /// 通讯端口号
        /// </summary>
        internal string Com
        {
            get { return _serialPort.PortName; }
            set { _serialPort.PortName = value; }
        }

        /// <summary>
        /// 波特率
        /// </summary>
        internal int BaudRate
        {
            get { return _serialPort.BaudRate; }
            set { _serialPort.BaudRate = value; }
        }

        /// <summary>
        /// 端口状态
        /// </summary>
        internal bool IsRun
        {
            get { return _serialPort.IsOpen; }
        }

        /// <summary>
        /// 电机1的设置速度。
        /// </summary>
        internal int Speed1 { get; set; }

        /// <summary>
        /// 电机2的设置速度。
        /// </summary>
        internal int Speed2 { get; set; }

        /// <summary>
        /// Set when a configuration write gets no reply; the caller clears it before a batch.
        /// </summary>
        internal bool SaveFailed { get; set; }

        #endregion

        internal RS232()
        {
            _timer = new System.Windows.Forms.Timer() { Enabled = false, Interval = 300 };
            _timer.Tick -= new EventHandler(_timer_Tick);
            // Removing before adding leaves exactly one Tick handler, and the same pattern is used
            // for DataReceived below.
            _timer.Tick += new EventHandler(_timer_Tick);
            Speed1 = 0;
            Speed2 = 0;

            _serialPort = new SerialPort();
            // Starts as 8 data bits, one stop bit and no parity at 115200 baud on COM1. SerialPort
            // refuses a new PortName while open, so Com must be changed while the port is closed.
            _serialPort.PortName = "COM1";
            _serialPort.BaudRate = 115200;
            _serialPort.DataBits = 8;
            _serialPort.StopBits = StopBits.One;
            _serialPort.Parity = Parity.None;
            _serialPort.ReadBufferSize = 1000;
            _serialPort.WriteBufferSize = 1000;
            _serialPort.DataReceived -= new SerialDataReceivedEventHandler(_serialPort_DataReceived);
            _serialPort.DataReceived += new SerialDataReceivedEventHandler(_serialPort_DataReceived);
            // A threshold of 1 raises DataReceived on the first byte; the handler then waits for
            // the rest of the reply. Mono's SerialPort has no threshold and never raises
            // DataReceived, so there a worker thread calls the handler when bytes are waiting.
            if (Type.GetType("Mono.Runtime") == null)
            {
                _serialPort.ReceivedBytesThreshold = 1;
            }
            else
            {
                new Thread(PollReceived) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Loops for the life of the process on a background thread, checking every 5 ms. It calls
        /// the handler with null event args, which the handler never reads.
        /// </summary>
        void PollReceived()
        {
            while (true)
            {
                try
                {
                    if (_serialPort.IsOpen && _serialPort.BytesToRead > 0)
                    {
                        _serialPort_DataReceived(_serialPort, null);
                    }
                }
                catch (Exception ex)
                {
                    // The port was closed between the check and the read; the next pass waits.
                }
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Written by the receive thread and read by the timer and SendCmd on the UI thread. It
        /// starts true so the first tick does not count as a missed reply. _LastCmdString appears
        /// only in log lines.
        /// </summary>
        bool _received = true;
        string _LastCmdString = "";
        //执行接收到的命令的处理方法。
        void _serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            byte[] bs = null;
            string str = "";
            try
            {
                // The 26 ms pause lets the rest of a reply arrive first, so one event usually
                // yields a whole reply. The buffer is twice the waiting count to leave room for
                // bytes that land meanwhile.
                Thread.Sleep(26);
                bs = new byte[_serialPort.BytesToRead * 2];
                // Subscribers get only the bytes the read returned, not the rest of the buffer.
                Array.Resize(ref bs, _serialPort.Read(bs, 0, bs.Length));
                str = Encoding.Default.GetString(bs);

                // If the read returned no bytes, bs[bs.Length - 1] throws here, so subscribers are
                // skipped and _received stays false.
                Program.Logger.Debug(string.Format("收到数据({0})：{1} 尾字符{2}", _LastCmdString, str, bs[bs.Length - 1]));

                // Whatever came in after the read is discarded, so the next reply starts from an
                // empty buffer. _received is set only after subscribers return, so a waiting
                // SendCmd finds the reply already processed.
                ClearBuff();
                OnDataReceived(bs);
                _received = true;
            }
            catch (Exception ex)
            {
                Program.Logger.Debug(string.Format("串口接收数据出错. 收到数据({0})：{1} 尾字符{2}", _LastCmdString, str, (bs != null && bs.Length > 0) ? bs[bs.Length - 1] : -1));
            }
        }

        int _iSendTime = 0;
        int _iHaveNotReceived = 0;
        //发送扫描命令。
        void _timer_Tick(object sender, EventArgs e)
        {
            try
            {
                if (_serialPort.IsOpen)
                {
                    string str = "";

                    // Each tick first records whether the previous write got any reply, then
                    // writes again. _iSendTime runs 1, 2, 3: ticks 1 and 2 send speeds and tick 3
                    // sends the batch before it resets. At 300 ms the batch therefore goes out
                    // every 900 ms.
                    _iSendTime++;
                    if (!_received)
                    {
                        _iHaveNotReceived++;
                    }
                    else
                    {
                        _iHaveNotReceived = 0;
                    }

                    // Five silent ticks in a row close the port, about 1.5 s at the default 300 ms
                    // interval. The timer stays enabled, but later ticks do nothing until the port
                    // is open again; the count starts anew, so a reopened port is watched the same way.
                    if (_iHaveNotReceived == 5)
                    {
                        _iHaveNotReceived = 0;
                        _serialPort.Close();
                        return;
                    }

                    _received = false;
                    if (_iSendTime >= 3)
                    {
                        //实时扫描一些信息。
                        str += "?FS\r";
                        str += "?FF\r";
                        str += "?AI\r";
                        str += "?DI\r";
                        str += "?DO\r";
                        str += "?V\r";
                        str += "?A\r";
                        str += "?BS\r";
                        str += "?P\r";
                        str += "?T\r";
                        str += "?S\r";
                        str += "?BA\r";
                        str += "?PI\r";
                        _iSendTime = 0;
                    }
                    else
                    {
                        //实时扫描速度。
                        str = "!M  " + Speed1 + " " + Speed2 + "\r";
                    }
                    // If the port closed after the IsOpen check, the write throws; the catch only
                    // logs, and the next tick tries again.
                    _serialPort.Write(str);
                }
            }
            catch (Exception ex)
            {
                Program.Logger.Debug(string.Format("实时运行数据监控读取出错。{0}", ex.Message));
            }
        }

        /// <summary>
        /// 执行串口。
        /// </summary>
        internal void Open()
        {
            // Stale bytes are dropped right after opening. The timer is enabled even if the port
            // was already open, but not when opening throws, because the catch skips that step.
            try
            {
                if (!_serialPort.IsOpen)
                {
                    _serialPort.Open();
                    ClearBuff();
                }
                _timer.Enabled = true;
            }
            catch (Exception ex)
            {
                Program.Logger.Debug(string.Format("打开串口出错。{0}", ex.Message));
            }
        }

        /// <summary>
        /// 关闭串口。
        /// </summary>
        internal void Close()
        {
            try
            {
                //注释：此句话是为了让MessageBox.Show()的确定按钮后不再有“BeginInvoke”的高亮显示，即后台无正在运行的线程。
                System.Threading.Thread.Sleep(1000);
                // Disables the timer entirely, unlike the silent-reply close in _timer_Tick, which
                // leaves it running.
                _timer.Enabled = false;
                ClearBuff();
                _serialPort.Close();
            }
            catch (Exception ex)
            {
                Program.Logger.Debug(string.Format("关闭串口出错。{0}", ex.Message));
            }
        }

        /// <summary>
        /// 清空缓冲区。
        /// </summary>
        internal void ClearBuff()
        {
            // SerialPort throws InvalidOperationException when discarding on a closed port, hence
            // the check.
            if (_serialPort.IsOpen)
            {
                _serialPort.DiscardInBuffer();
                _serialPort.DiscardOutBuffer();
            }
        }

        /// <summary>
        /// 发送控制命令。
        /// </summary>
        /// <param name="cmd">命令格式文本。</param>
        /// <returns>被处理或未被处理。</returns>
        internal bool SendCmd(string cmd)
        {
            try
            {
                if (!_serialPort.IsOpen)
                {
                    _serialPort.Open();
                }
                // Cleared before the write, so only a reply handled after this point ends the
                // waits below.
                _received = false;
                if (_serialPort.IsOpen)
                {
                    ClearBuff();
                    _LastCmdString = cmd;
                    _serialPort.Write(cmd);
                    
                    Program.Logger.Debug(string.Format("发送命令<{0}>：", cmd));
                    // In C#'s default unchecked arithmetic, the TickCount difference stays correct
                    // across its wrap. The first wait allows 40 ms and the retry 100 ms, so a
                    // reply after 60 ms misses the first wait, and the command is written a second
                    // time before that reply ends the retry wait.
                    int iTimeOfDay = Environment.TickCount;

                    while (!_received)
                    {
                        Application.DoEvents();
                        
                        if (Environment.TickCount - iTimeOfDay >= 40)
                            break;
                    }
                    if (!_received)
                    {
                        /*接收命令代码不够及时，重发一次发送命令看结果。*/
                        _serialPort.Write(cmd);
                        Program.Logger.Debug(string.Format("发送命令<{0}>：", cmd));
                        iTimeOfDay = Environment.TickCount;
                        
                        while (!_received)
                        {
                            System.Windows.Forms.Application.DoEvents();

                            if (Environment.TickCount - iTimeOfDay >= 100)
                                break;
                        }
                        if (!_received)
                        {
                            _serialPort.Close();
                            Program.Logger.Debug(string.Format("发送命令<{0}>：接收数据的方法，未能及时处理数据。", cmd));
                            return false;
                        }
                    }
                    // The port is closed on success as well, so the scan timer does nothing until
                    // Open is called again.
                    _serialPort.Close();
                    Program.Logger.Debug(string.Format("发送命令<{0}>：命令已被接收数据的方法处理。", cmd));
                    return true;
                    //如果_received被设置为true，说明控制命令成功被执行。异常效果将被判断为此命令执行失败。
                }
                else
                {
                    Program.Logger.Debug(string.Format("发送命令失败<{0}>:  原因：{1}", cmd, "串口没打开。"));
                    return false;
                }
            }
            catch (Exception ex)
            {
                _serialPort.Close();
                Program.Logger.Debug(string.Format("发送命令失败<{0}>:  原因：{1}", cmd, ex.Message));
                return false;
            }
        }

        /// <summary>
        /// 从控制器里读取配置信息。
        /// </summary>
        /// <param name="cmd">读取配置信息的命令枚举值。</param>
        /// <param name="argc">读取配置信息的命令参数。</param>
        /// <returns>被处理或未被处理。</returns>
        internal bool ReadConfigFromControler(BelvaRia.DOM.CommandEnum cmd,string argc = "")
        {
            string str = "";
            // For cmd RSBR with no argument, the text is "~RSBR" plus a carriage return; with argc
            // "1" it is "~RSBR 1". The member's name is the command word, so renaming a member
            // changes what is sent.
            if (argc == "")
            {
                str = string.Format("~{0}\r", cmd.ToString(), argc);
            }
            else
            {
                str = string.Format("~{0} {1}\r", cmd.ToString(), argc);
            }
            return SendCmd(str);
        }

        /// <summary>
        /// 向控制器里写入配置信息。
        /// </summary>
        /// <param name="cmd">写入配置信息的命令枚举值。</param>
        /// <param name="argc">写入配置信息的命令参数。</param>
        /// <returns>被处理或未被处理。</returns>
        internal bool SaveConfigToControler(BelvaRia.DOM.CommandEnum cmd,string argc = "")
        {
            string str = "";
            // Same layout as ReadConfigFromControler with '^' in front.
            if (argc == "")
                str = string.Format("^{0}\r", cmd.ToString(), argc);
            else
                str = string.Format("^{0} {1}\r", cmd.ToString(), argc);
            bool sent = SendCmd(str);
            // ORed in and never reset by this class, so after a batch of writes it is true if any
            // one of them got no reply.
            SaveFailed |= !sent;
            return sent;
        }
    }
}
