/*
 * Lists the controller's command words. RS232 sends a member's name through ToString after '~' to
 * read or '^' to write, so each name must match the controller's spelling exactly. Values are
 * implicit and run from zero in declared order, so inserting a member shifts the number of every
 * later one.
 */
using GlobalizedPropertyGrid;

namespace BelvaRia.DOM
{
    /// <summary>
    /// 命令枚举。实时检测命令行的量都在“质量检测命令”列表项里。
    /// </summary>
    public enum CommandEnum
    {
        #region Motor Control Commands
        CONC,
        NA,
        NB,
        BR,
        S,
        ES,
        MO,
        MC,
        #endregion

        #region Motion Commands
        FS,
        FL,
        FV,
        FC,
        PR,
        A,
        AA,
        V,
        D,
        DL,
        SH,
        RP,
        #endregion

        #region Programming Commands
        EG,
        P,
        #endregion

        #region General Settings And Limit Commands
        SL,
        BC,
        BV,
        BP,
        /// <summary>
        /// Members sharing a line are still separate values in declared order.
        /// </summary>
        BA, BF, BD, BD1, BD2,
        BS,
        BU,
        U,
        PA,
        TD,
        TW,
        TL,
        PI,
        /// <summary>
        /// Sent as written, underscore included.
        /// </summary>
        L_,
        E,
        T,
        AI,
        AO,
        DI,
        DO,
        HL,
        HB,
        OD,
        OW,
        OF,
        OL,
        /// <summary>
        /// 序列号。在实时检测命令行用到。
        /// </summary>
        BPS,
        /// <summary>
        /// 位置.在实时检测命令行用到。
        /// </summary>
        PX,
        /// <summary>
        /// 内部温度。在实时检测命令行用到。
        /// </summary>
        TINT,
        /// <summary>
        /// 电流
        /// </summary>
        CAMPS,
        /// <summary>
        /// 速度
        /// </summary>
        VELOCITYSPEED,
        #endregion

        #region Configuration Commands
        /// <summary>
        /// Read with '~' and written with '^' by the Config tab; RSBR is also the connection probe.
        /// </summary>
        RSBR,
        /// <summary>
        /// These names feed ReadConfigFromControler and SaveConfigToControler like every other
        /// member.
        /// </summary>
        PWMF, OVL, UVL, THLD, BKD, MXMD,
        CLERD, ATRIG, ALIM, ATGD, ATGA, MXPF, MXPR, MXRPM, MAC, MDEC, BPOL,
        MMOD, MVEL, KP, KI, KD, MXTRN, ICAP, CPRI,
        EHLA, ELLA, EMOD, EPPR, EHL, ELL, EHOME,
        CEN, CNOD, CBR, CHB, CAS,
        AMAX, AMIN, ACTR, AMOD, AINA,
        DINL, DINA, DOL, DOA,
        PMAX, PMIN, PCTR, PMOD, PINA,
        #endregion
    }
}
