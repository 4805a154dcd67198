/*
 * Defines index sets for a second parameter group, split by value type into float, unsigned 32-bit
 * and double enums. Each member is a value's position in the matching DataInfo array, counted from
 * zero, and the closing *_NUM member gives that array's length. Several settings repeat in blocks
 * that differ only in a trailing digit, laid out as runs of neighbouring indices. Inserting a
 * member anywhere moves every later index and the length, so a value stored by index would land in
 * a different slot.
 */
namespace M104.DALFactory
{
    public enum CFCx00FloatParam
    {
        /// <summary>
        /// Index 0; the first fifteen members (0 to 14) all end in Unit, and five of them are
        /// Reserved.
        /// </summary>
        C300_F32_MassFlowUnit = 0,
        C300_F32_MassTotalUnit,
        C300_F32_VolFlowUnit,
        C300_F32_VolTotalUnit,
        C300_F32_TempUnit,
        C300_F32_DensityUnit,
        C300_F32_MassConcUnit,
        C300_F32_VolConcUnit,
        C300_F32_PressureUnit ,
        C300_F32_VelocityUnit,
        C300_F32_ReservedUnit1,
        C300_F32_ReservedUnit2,
        C300_F32_ReservedUnit3,
        C300_F32_ReservedUnit4,
        C300_F32_ReservedUnit5 ,
        /// <summary>
        /// Index 15, followed by the five TwoComponTempPoint members at 16 to 20.
        /// </summary>
        C300_F32_TwoComponPointNum,
        C300_F32_TwoComponTempPoint1,
        C300_F32_TwoComponTempPoint2,
        C300_F32_TwoComponTempPoint3,
        C300_F32_TwoComponTempPoint4,
        C300_F32_TwoComponTempPoint5,
        /// <summary>
        /// The A density run (21 to 25) and the B density run (26 to 30) each have one slot per
        /// temperature point, in the same order as indices 16 to 20.
        /// </summary>
        C300_F32_TempPoint1ADensity ,
        C300_F32_TempPoint2ADensity,
        C300_F32_TempPoint3ADensity,
        C300_F32_TempPoint4ADensity,
        C300_F32_TempPoint5ADensity,
        C300_F32_TempPoint1BDensity,
        C300_F32_TempPoint2BDensity,
        C300_F32_TempPoint3BDensity,
        C300_F32_TempPoint4BDensity,
        C300_F32_TempPoint5BDensity,
        /// <summary>
        /// Indices 31 to 34 hold BoardType for IO1 to IO4; indices 35 to 42 then alternate Enable
        /// and Mode for each IO number.
        /// </summary>
        C300_F32_IO1BoardType,
        C300_F32_IO2BoardType,
        C300_F32_IO3BoardType,
        C300_F32_IO4BoardType,
        C300_F32_IO1Enable,
        C300_F32_IO1Mode,
        C300_F32_IO2Enable,
        C300_F32_IO2Mode,
        C300_F32_IO3Enable,
        C300_F32_IO3Mode,
        C300_F32_IO4Enable,
        C300_F32_IO4Mode,
        /// <summary>
        /// Members ending in 1 run from 43 to 65, followed by four Modbus members ending in 3 at 66
        /// to 69.
        /// </summary>
        C300_F32_CurrOutMode1,
        C300_F32_CurrOutDamp1,
        C300_F32_CurrOutFaultMode1,
        C300_F32_CurrOutFaultValue1,
        C300_F32_FreqOutMode1,
        C300_F32_FreqSignalMode1,
        C300_F32_FreqMinValue1,
        C300_F32_FreqFaultMode1,
        C300_F32_FreqFaultValue1,
        C300_F32_FreqLevelConv1,
        C300_F32_FreqReserved1,
        C300_F32_FreqLOutDamp1,
        C300_F32_SwitOutSignalMode1,
        C300_F32_SwitOutPolarity1,
        C300_F32_SwitOutLimitOpt1,
        C300_F32_SwitOutLimitValue1,
        C300_F32_SwitOutActionDelay1,
        C300_F32_SwitOutTriggerType1,
        C300_F32_CurrInMode1,
        C300_F32_CurrInMatchVar1,
        C300_F32_CurrInVarMax1,
        C300_F32_CurrInVarMin1,
        C300_F32_CurrInFaultValue1 ,
        C300_F32_ModbusAdd3,
        C300_F32_ModbusBaudrate3,
        C300_F32_ModbusParity3,
        C300_F32_ModbusFormat3 ,
        /// <summary>
        /// CurrOutMode2 is 70, which is 27 past CurrOutMode1, but CurrOutDamp2 is 73 against
        /// CurrOutDamp1 at 44, because block 2 has members block 1 lacks; no fixed stride maps one
        /// block onto the other.
        /// </summary>
        C300_F32_CurrOutMode2,
        C300_F32_CurrOutSignalMode2,
        C300_F32_CurrOutFixedValue2,
        C300_F32_CurrOutDamp2,
        C300_F32_CurrOutFaultMode2,
        C300_F32_CurrOutFaultValue2,
        C300_F32_FreqOutMode2,
        C300_F32_FreqSignalMode2,
        C300_F32_FreqMatchVar2,
        C300_F32_FreqMinValue2,
        C300_F32_FreqMaxValue2,
        C300_F32_FreqVarMax2,
        C300_F32_FreqVarMin2,
        C300_F32_FreqFaultMode2,
        C300_F32_FreqFaultValue2,
        C300_F32_FreqLevelConv2,
        C300_F32_FreqLFixedValue2,
        C300_F32_FreqLOutDamp2,
        C300_F32_SwitOutSignalMode2,
        C300_F32_SwitOutPolarity2,
        C300_F32_SwitOutLimitOpt2,
        C300_F32_SwitOutLimitValue2,
        C300_F32_SwitOutActionDelay2,
        C300_F32_SwitOutTriggerType2,
        C300_F32_CurrInMode2,
        C300_F32_CurrInMatchVar2,
        C300_F32_CurrInVarMax2,
        C300_F32_CurrInVarMin2,
        C300_F32_CurrInFaultValue2 ,
        /// <summary>
        /// The CurrOut members ending in 3 run from 99 to 109 and form a third, different member
        /// set.
        /// </summary>
        C300_F32_CurrOutMode3,
        C300_F32_CurrOutSignalMode3,
        C300_F32_CurrOutMatchVar3,
        C300_F32_CurrOutVarMax3,
        C300_F32_CurrOutVarMin3,
        C300_F32_CurrOut20mACal3,
        C300_F32_CurrOut4mACal3,
        C300_F32_CurrOutFixedValue3,
        C300_F32_CurrOutDamp3,
        C300_F32_CurrOutFaultMode3,
        C300_F32_CurrOutFaultValue3 ,
        C300_F32_AlarmEnable,
        C300_F32_AlarmCondition,
        C300_F32_FlowAlarmValue,
        C300_F32_MassTotalDir,
        /// <summary>
        /// Mass total reset values take the neighbouring float slots 114 and 115, and volume ones
        /// take 118 and 119; CFCx00DoubleParam also has MassTotaRstvalue and VolTotaRstvalue
        /// members.
        /// </summary>
        C300_F32_MassTotaRstValLow,
        C300_F32_MassTotaRstValHigh,
        C300_F32_MassTotaRstEnable,
        C300_F32_VolTotalDir,
        C300_F32_VolTotaRstValLow,
        C300_F32_VolTotaRstValHigh,
        C300_F32_VolTotaRstEnable,
        C300_F32_ConvRstAllError,
        C300_F32_ConvRstAllSim,
        C300_F32_ConvParamSet,
        C300_F32_FlowSimEnable,
        C300_F32_FlowSimValue ,
        C300_F32_RDAlarmLogCmd,
        C300_F32_RDAlarmLogTotal,
        C300_F32_NowAlarmLogPos,
        C300_F32_TubeTempCompenSource,
        C300_F32_CaseTempCompenSource,
        C300_F32_PressureCompenSource ,
        C300_F32_ViscosityCompenSource,
        C300_F32_FlowType,
        C300_F32_ConcMedium,
        /// <summary>
        /// Indices 135 to 146 pair SWVersion and HWVersion for Conv, Disp and Board1 to Board4,
        /// with SW first in each pair.
        /// </summary>
        C300_F32_ConvSWVersion,
        C300_F32_ConvHWVersion,
        C300_F32_DispSWVersion,
        C300_F32_DispHWVersion,
        C300_F32_Board1SWVersion,
        C300_F32_Board1HWVersion,
        C300_F32_Board2SWVersion,
        C300_F32_Board2HWVersion,
        C300_F32_Board3SWVersion,
        C300_F32_Board3HWVersion,
        C300_F32_Board4SWVersion,
        C300_F32_Board4HWVersion ,
        /// <summary>
        /// The SwitIn members at 147 to 158 repeat the six-member pattern of the SwitOut runs, once
        /// for 1 and once for 2.
        /// </summary>
        C300_F32_SwitInSignalMode1,
        C300_F32_SwitInPolarity1,
        C300_F32_SwitInLimitOpt1,
        C300_F32_SwitInLimitValue1,
        C300_F32_SwitInActionDelay1,
        C300_F32_SwitInTriggerType1,
        C300_F32_SwitInSignalMode2,
        C300_F32_SwitInPolarity2,
        C300_F32_SwitInLimitOpt2,
        C300_F32_SwitInLimitValue2,
        C300_F32_SwitInActionDelay2,
        C300_F32_SwitInTriggerType2,

        /// <summary>
        /// Equals 159, one past SwitInTriggerType2 at 158.
        /// </summary>
        C300_FLOAT_PARA_NUM
    }

    public enum CFCx00UIntParam 
    {
        /// <summary>
        /// RTCYMD and RTCHMS occupy 0 and 1, separate from the RTCYear to RTCSecond run at 35 to
        /// 40.
        /// </summary>
        C300_U32_RTCYMD = 0,
        C300_U32_RTCHMS,
        /// <summary>
        /// Four groups of four run from 2 to 17: AlarmInfo, StatusInfo, Devicelag and LicenceInfo,
        /// each numbered 1 to 4.
        /// </summary>
        C300_U32_AlarmInfo1,
        C300_U32_AlarmInfo2,
        C300_U32_AlarmInfo3,
        C300_U32_AlarmInfo4,
        C300_U32_StatusInfo1,
        C300_U32_StatusInfo2,
        C300_U32_StatusInfo3,
        C300_U32_StatusInfo4,
        C300_U32_Devicelag1,
        C300_U32_Devicelag2,
        C300_U32_Devicelag3,
        C300_U32_Devicelag4,
        C300_U32_LicenceInfo1,
        C300_U32_LicenceInfo2,
        C300_U32_LicenceInfo3,
        C300_U32_LicenceInfo4,
        /// <summary>
        /// Alarm log slots span 18 to 27: four info words, then year, month, day, hour, minute and
        /// second.
        /// </summary>
        C300_U32_RDAlarmLogInfo1 ,
        C300_U32_RDAlarmLogInfo2,
        C300_U32_RDAlarmLogInfo3,
        C300_U32_RDAlarmLogInfo4,
        C300_U32_RDAlarmLogYear,
        C300_U32_RDAlarmLogMonth,
        C300_U32_RDAlarmLogDay,
        C300_U32_RDAlarmLogHour,
        C300_U32_RDAlarmLogMinute,
        C300_U32_RDAlarmLogSecond,
        /// <summary>
        /// The PWD members take indices 28 to 34, with CommPWD at 33 and RstCommPWD at 34.
        /// </summary>
        C300_U32_OperateWorkerPWD ,
        C300_U32_EngineerPWD,
        C300_U32_ServicePWD,
        C300_U32_ReservedPWD1,
        C300_U32_ReservedPWD2,
        C300_U32_CommPWD ,
        C300_U32_RstCommPWD,
        C300_U32_RTCYear,
        C300_U32_RTCMonth,
        C300_U32_RTCDay,
        C300_U32_RTCHour ,
        C300_U32_RTCMinute,
        C300_U32_RTCSecond,

        /// <summary>
        /// Equals 41, one past RTCSecond at 40.
        /// </summary>
        C300_UINT_PARA_NUM
    }

    public enum CFCx00DoubleParam
    {
        C300_DB_MassTotaRstvalue = 0,
        C300_DB_VolTotaRstvalue,

        /// <summary>
        /// Equals 2, the length of DataInfo.dbCFCx00Param.
        /// </summary>
        C300_DB_PARA_NUM
    }

}
