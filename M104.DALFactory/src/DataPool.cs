using System;
using M104.DALFactory;

namespace M104.DAL
{
    /// <summary>
    /// Holds only a static reset. The state it clears lives in DataInfo.
    /// </summary>
    public class DataPool
    {
        /// <summary>
        /// Clears every DataInfo table, so no value of an earlier device is shown.
        /// </summary>
        public static void dataPoolInit()
        {
            // Array.Clear sets every element to its default, which is zero for numeric tables, and
            // keeps the same array object and length. Code that already holds a reference to one
            // of these tables sees the cleared values.
            Array.Clear(DataInfo.fCFC0xxRealParam, 0, DataInfo.fCFC0xxRealParam.Length);
            Array.Clear(DataInfo.uCFC0xxRealParam, 0, DataInfo.uCFC0xxRealParam.Length);
            Array.Clear(DataInfo.dbCFC0xxRealParam, 0, DataInfo.dbCFC0xxRealParam.Length);
            Array.Clear(DataInfo.unCFC0xxV134Param, 0, DataInfo.unCFC0xxV134Param.Length);
            Array.Clear(DataInfo.fCFC0xxConfigParam, 0, DataInfo.fCFC0xxConfigParam.Length);
            Array.Clear(DataInfo.uCFC0xxConfigParam, 0, DataInfo.uCFC0xxConfigParam.Length);
            Array.Clear(DataInfo.fCFCx00Param, 0, DataInfo.fCFCx00Param.Length);
            Array.Clear(DataInfo.uCFCx00Param, 0, DataInfo.uCFCx00Param.Length);
            Array.Clear(DataInfo.dbCFCx00Param, 0, DataInfo.dbCFCx00Param.Length);
            Array.Clear(DataInfo.fT1xParam, 0, DataInfo.fT1xParam.Length);
            Array.Clear(DataInfo.fHartParam, 0, DataInfo.fHartParam.Length);
            Array.Clear(DataInfo.uHartParam, 0, DataInfo.uHartParam.Length);
        }
    }
}
