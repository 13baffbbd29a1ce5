using System;

namespace BelvaRia.DOM
{
    /// <summary>
    /// 实时运行数据。The controller's latest status replies, kept as the replies give them; a
    /// numbered field holds one channel of a reply, for example AI=a1:a2 gives AI1 and AI2.
    /// </summary>
    public class RunData
    {
        /// <summary>
        /// 故障指示 (?FF) and 运行状态 (?FS).
        /// </summary>
        public RunDataEnums_故障指示 FF;
        public RunDataEnums_运行状态 FS;

        /// <summary>
        /// 模拟输入 (?AI), 数字输入 (?DI) and 数字输出 (?DO).
        /// </summary>
        public int AI1, AI2, AI3, AI4, AI5, AI6, AI7, AI8, AI9, AI10, AI11;
        public int DI1, DI2, DI3, DI4, DI5, DI6, DI7, DI8, DI9, DI10, DI11, DI12, DI13, DI14, DI15, DI16, DI17, DI18, DI19;
        public int DO1, DO2, DO3, DO4, DO5, DO6, DO7, DO8;

        /// <summary>
        /// 电压 (?V), 电机电流 (?A), 霍尔速度 (?BS), 功率 (?P), 温度 (?T), 电池电流 (?BA) and
        /// 编码器速度 (?S).
        /// </summary>
        public int V1, V2, V3;
        public int A1, A2;
        public int BS1, BS2;
        public int P;
        public int T1, T2;
        public int BA;
        public int S1, S2;

        /// <summary>
        /// 脉冲输入 (?PI).
        /// </summary>
        public int PI1, PI2, PI3, PI4, PI5, PI6, PI7, PI8;
    }
}
