/*
 * Defines zero-based index sets for the real-time parameter arrays, one enum per array: float,
 * unsigned 32-bit, double and a UnionPara set. Only the first member of each enum has an explicit
 * value, so the rest count up by one with no gaps. The last member of each enum equals the member
 * count, and DataInfo uses it as the array length. Inserting or reordering a member shifts every
 * later index and that length.
 */
namespace M104.DALFactory
{
    public enum CFC0xxRealFloatParam
    {
        MEAS_F32_MASSFLOWDA0 = 0,
        MEAS_F32_DENSITYDA0,
        MEAS_F32_SNSTEMP1,
        MEAS_F32_SNSTEMP2,
        MEAS_F32_TOTALMASSDA0L,
        MEAS_F32_TOTALMASSDA0H,
        MEAS_F32_VOLFLOWDA0,
        MEAS_F32_TOTALVOLDA0L,
        MEAS_F32_TOTALVOLDA0H,
        MEAS_F32_INTVELOCITY,
        MEAS_F32_INTRE,
        MEAS_F32_CONCENTRATION1,
        MEAS_F32_CONCENTRATION2,
        MEAS_F32_POWERONTIME,
        MEAS_F32_LIVEZEROPOINT,
        MEAS_F32_DRVFRQDA0,
        MEAS_F32_DRVAMPDA0,
        MEAS_F32_SNSAAMPDA0,
        MEAS_F32_SNSBAMPDA0,
        MEAS_F32_TIMEDELAYDA0,
        MEAS_F32_SNSAPHIDA0,
        MEAS_F32_SNSBPHIDA0,
        MEAS_F32_PHASEDEV,
        MEAS_F32_SNSCAMPDA0,
        MEAS_F32_SNSCPHIDA0,
        MEAS_F32_SNSDAMPDA0,
        MEAS_F32_SNSDPHIDA0,
        MEAS_F32_STATUS,
        MEAS_F32_PCBTEMP,
        MEAS_F32_MASSFLOWINTCOR,
        MEAS_F32_DENSITYINTCOR,

        /// <summary>
        /// Equals 31, the number of float members above, which use indices 0 to 30.
        /// </summary>
        REAL_FLOAT_PARA_NUM
    }

    public enum CFC0xxRealUIntParam
    {
        MEAS_U32_TIMESTAMP = 0,
        MEAS_U32_STATUS2,

        /// <summary>
        /// Equals 2, as does REAL_DB_PARA_NUM below.
        /// </summary>
        REAL_UINT_PARA_NUM
    }

    public enum CFC0xxRealDoubleParam
    {
        MEAS_DB_MASSTOTAL = 0,
        MEAS_DB_VOLUMETOTAL,

        REAL_DB_PARA_NUM
    }


    public enum CFC0xxRealV134Param
    {
        MEAS_F32_OPTotalMass = 0,
        MEAS_F32_OPTotalVolume,
        MEAS_RD_ScanList1,
        MEAS_RD_ScanList2,
        MEAS_RD_ScanList3,
        MEAS_RD_ScanList4,
        MEAS_RD_ScanList5,
        MEAS_RD_ScanList6,
        MEAS_RD_ScanList7,
        MEAS_RD_ScanList8,
        MEAS_RD_ScanList9,
        MEAS_RD_ScanList10,
        MEAS_RD_ScanList11,
        MEAS_RD_ScanList12,
        MEAS_RD_ScanList13,
        MEAS_RD_ScanList14,
        MEAS_RD_ScanList15,
        MEAS_RD_ScanList16,
        MEAS_RD_ScanList17,
        MEAS_RD_ScanList18,
        MEAS_RD_ScanList19,
        MEAS_RD_ScanList20,
        MEAS_RD_ScanList21,
        MEAS_RD_ScanList22,
        MEAS_RD_ScanList23,
        MEAS_RD_ScanList24,
        MEAS_RD_ScanList25,

        /// <summary>
        /// Equals 27; MEAS_RD_ScanList1 is index 2 and MEAS_RD_ScanList25 is index 26.
        /// </summary>
        REAL_V134_PARA_NUM
    }
}
