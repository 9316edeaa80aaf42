/*
 * Names the code byte of each converter reply frame, and the one request code used here, by
 * aliasing members of Converter_comm_codes, so a code read off the wire can be cast to reply and
 * compared by name. Both enums are byte-backed, matching the single code byte in a frame laid out
 * as 0x55, code, low, high, checksum, as Board.Frame builds it.
 */
namespace SMPS_COM
{
    /// <summary>
    /// The code of each reply frame that MainFormAdvanced.msg_received reads: the same code that
    /// onSendClick writes for that field.
    /// </summary>
    enum reply : byte
    {
        /// <summary>
        /// Each value is taken from Converter_comm_codes at compile time, so changing a code there
        /// changes it here with no edit. C# also accepts two members with the same value, and a
        /// byte carrying that value would then match both names.
        /// </summary>
        Converter_reply_VOUT = Converter_comm_codes.OUT_V,
        Converter_reply_DTAB = Converter_comm_codes.DT_A_B,
        Converter_reply_DTCD = Converter_comm_codes.DT_C_D,
        Converter_reply_STATE = Converter_comm_codes.STATUS_STATE,
        Converter_reply_FAIL = Converter_comm_codes.STATUS_FAIL,
        Converter_reply_ONDLY = Converter_comm_codes.SYNC_ON_DLY,
        Converter_reply_OFFDLY = Converter_comm_codes.SYNC_OFF_DLY,
        Converter_reply_ONIOF = Converter_comm_codes.SYNC_ON_IL_F,
        Converter_reply_ONIOR = Converter_comm_codes.SYNC_ON_IL_R,
        Converter_reply_OFFIOF = Converter_comm_codes.SYNC_OFF_IL_F,
        Converter_reply_OFFIOR = Converter_comm_codes.SYNC_OFF_IL_R,
        Converter_reply_ABILF = Converter_comm_codes.BRIDGE_AB_IL_F,
        /// <summary>
        /// Several names differ from the code they take. Here ABCDILR takes BRIDGE_IL_R; further
        /// down, ONDCIL takes SYNC_DCM and BURSTSKIPCYCLE takes BURST_TRAP. Find a reply by its
        /// value, not by matching spellings.
        /// </summary>
        Converter_reply_ABCDILR = Converter_comm_codes.BRIDGE_IL_R,
        Converter_reply_ONDCIL = Converter_comm_codes.SYNC_DCM,
        Converter_reply_OFFDCIL = Converter_comm_codes.SYNC_ICP,
        Converter_reply_FAN = Converter_comm_codes.DEBUG_FAN,
        Converter_reply_VINMIN = Converter_comm_codes.DEBUG_VIN,
        Converter_reply_SOFT = Converter_comm_codes.DEBUG_SOFT,
        Converter_reply_MINPHASE = Converter_comm_codes.MIN_PHASE,
        Converter_reply_BURSTFPHASE = Converter_comm_codes.BURST_PHASE,
        Converter_reply_BURSTOFF = Converter_comm_codes.BURST_STOP,
        Converter_reply_BURSTIOL = Converter_comm_codes.BURST_LOW,
        Converter_reply_BURSTIOH = Converter_comm_codes.BURST_HIGH,
        Converter_reply_BURSTSKIPCYCLE = Converter_comm_codes.BURST_TRAP,
        Converter_reply_BURSTLENGTH = Converter_comm_codes.BURST_LENGHT,
        Converter_reply_VINMINHIGH = Converter_comm_codes.VIN_MIN_HIGH,
        Converter_reply_CDILF = Converter_comm_codes.BRIDGE_CD_IL_F,
        Converter_reply_ONDCMDLY = Converter_comm_codes.SYNC_ON_DCM_DLY,
        Converter_reply_BDTAB = Converter_comm_codes.BOOST_DT_A_B,
        Converter_reply_BDTCD = Converter_comm_codes.BOOST_DT_C_D,
        Converter_reply_PERIOD = Converter_comm_codes.PERIOD,
        Converter_reply_RELCONF = Converter_comm_codes.RELAY_CONF,
        /// <summary>
        /// REGPAR1 to REGPAR12 are numbered in the order of DT_D2S through THD_ENHANCEMENT. The
        /// number is a position in this list, not the code value.
        /// </summary>
        Converter_reply_REGPAR1 = Converter_comm_codes.DT_D2S,
        Converter_reply_REGPAR2 = Converter_comm_codes.DT_S2D_MAX,
        Converter_reply_REGPAR3 = Converter_comm_codes.DT_S2D_MIN,
        Converter_reply_REGPAR4 = Converter_comm_codes.DT_CONST_ILIMIT,
        Converter_reply_REGPAR5 = Converter_comm_codes.DT_S2D_OFFREG1,
        Converter_reply_REGPAR6 = Converter_comm_codes.DT_S2D_SLOPEREG1,
        Converter_reply_REGPAR7 = Converter_comm_codes.DT_REG1_ILIMIT,
        Converter_reply_REGPAR8 = Converter_comm_codes.DT_S2D_OFFREG2,
        Converter_reply_REGPAR9 = Converter_comm_codes.DT_S2D_SLOPEREG2,
        Converter_reply_REGPAR10 = Converter_comm_codes.DT_REG2_ILIMIT,
        Converter_reply_REGPAR11 = Converter_comm_codes.POWER_LIMIT,
        Converter_reply_REGPAR12 = Converter_comm_codes.THD_ENHANCEMENT,
        Converter_reply_VO = Converter_comm_codes.MET_VO,
        Converter_reply_IO = Converter_comm_codes.MET_IO,
        Converter_reply_VIN = Converter_comm_codes.MET_VIN,
        Converter_reply_IIN = Converter_comm_codes.MET_IIN,
        Converter_reply_VERSION = Converter_comm_codes.SOFT_VER,
        Converter_reply_TSENSE = Converter_comm_codes.NTC_TEMP,
        Converter_reply_TAMBIENT = Converter_comm_codes.DIE_TEMP,
    }

    /// <summary>
    /// Requests of MainFormAdvanced; PWR_ON is the read request that Connect sends.
    /// </summary>
    enum command : byte
    {
        /// <summary>
        /// Only this request exists in command. Its value is whatever Converter_comm_codes.READ
        /// holds, and like every reply code it must fit in a byte.
        /// </summary>
        Converter_command_PWR_ON = Converter_comm_codes.READ,
    }
}
