/*
 * Holds process-wide static arrays of parameter values. Each array is sized by the count member
 * that ends its matching enum, so that enum's members, cast to int, index it.
 */
using System;

namespace M104.DALFactory
{
    public class DataInfo
    {
        public static float[] fCFC0xxRealParam = new float[(int)CFC0xxRealFloatParam.REAL_FLOAT_PARA_NUM];
        public static UInt32[] uCFC0xxRealParam = new UInt32[(int)CFC0xxRealUIntParam.REAL_UINT_PARA_NUM];
        public static double[] dbCFC0xxRealParam = new double[(int)CFC0xxRealDoubleParam.REAL_DB_PARA_NUM];
        public static UnionPara[] unCFC0xxV134Param = new UnionPara[(int)CFC0xxRealV134Param.REAL_V134_PARA_NUM];
        public static float[] fCFC0xxConfigParam = new float[(int)CFC0xxConfigFloatParam.CONF_FLOAT_PARA_NUM];
        public static UInt32[] uCFC0xxConfigParam = new UInt32[(int)CFC0xxConfigUIntParam.CONF_UINT_PARA_NUM];
        public static float[] fCFCx00Param = new float[(int)CFCx00FloatParam.C300_FLOAT_PARA_NUM];
        public static UInt32[] uCFCx00Param = new UInt32[(int)CFCx00UIntParam.C300_UINT_PARA_NUM];
        public static double[] dbCFCx00Param = new double[(int)CFCx00DoubleParam.C300_DB_PARA_NUM];

        /// <summary>
        /// These three sizes are fixed literals tied to no enum here, so their valid indices are 0
        /// to 59, 0 to 52 and 0 to 10.
        /// </summary>
        public static float[] fT1xParam = new float[60];
        public static float[] fHartParam = new float[53];
        public static UInt32[] uHartParam = new UInt32[11];
    }
}
