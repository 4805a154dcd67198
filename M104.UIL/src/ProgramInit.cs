/*
 * Holds the process-wide state that the forms share, plus the start-up routine that fills it.
 * sysInit reads the user type, language and function settings through XmlFile, sets the thread's
 * UI culture and derives commFunction. It then records the host byte order, calls
 * DataPool.dataPoolInit and clears ckb. Until sysInit has run, strLanguage and every field read
 * from the settings hold their defaults. Several hundred static ParamInfo entries give each named
 * parameter a register number and a ParamFormat, grouped into measurement, configuration, C300, T1
 * and HART blocks. FloatToByte, DoubleToByte and UInt32ToByte reorder host bytes by
 * SpMain.commDataFormat, and rdMultiCFC0xxParam reads the configuration block frame by frame into
 * DataInfo, stopping at the first failed frame.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;


using M104.DAL;
using M104.DALFactory;
using System.Threading;
using System.Globalization;

namespace M104.UIL
{
    /// <summary>
    /// Process-wide state shared by every form: register map, unit tables, device identity,
    /// byte-order helpers and start-up.
    /// </summary>
    public static class ProgramInit
    {
        /// <summary>
        /// How a parameter's value is laid out on the wire; PFUint32 and PFFloat take two 16-bit
        /// registers each.
        /// </summary>
        public enum ParamFormat
        {
            /// <summary>
            /// The values are written out explicitly, so each number stays fixed even if the
            /// members are reordered. PFUint32, being 0, is also the value held by any ParamFormat
            /// field that has never been assigned.
            /// </summary>
            PFUint32 = 0,
            /// <summary>
            /// Every entry below whose name carries F32 is declared with this format. Every entry
            /// whose name carries U32 uses PFUint32, and only the MEAS_RD scan-list entries use
            /// PFVar.
            /// </summary>
            PFFloat = 1,
            /// <summary>
            /// No ParamInfo in this class is declared with PFDouble. DoubleToByte is the eight-byte
            /// helper and reorders with the same four formats as the four-byte helpers.
            /// </summary>
            PFDouble = 2,
            /// <summary>
            /// Declared for the scan-list entries, which keep a register address and no fixed
            /// numeric type.
            /// </summary>
            PFVar = 3,
        }

        //T1 全局变数
        public static bool languageChange = false;                                  //语言切换标志位
        /// <summary>
        /// Starts false and is not assigned in this class, so any code that tests it sees false
        /// until something outside sysInit sets it.
        /// </summary>
        public static bool flagPWD = false;                                 //密码标志位 =1用户密码验证通过

        /// <summary>
        /// Starts true, unlike the other flags in this group. sysInit does not touch it.
        /// </summary>
        public static bool mainFreshFlag = true;                    //开关刷新主界面标志位

        /// <summary>
        /// Set in sysInit: false only when the configured function is exactly "no"; any other
        /// value, including a missing one, gives true.
        /// </summary>
        public static bool commFunction = false;                    //=false：T1 主站功能  =true：T1 从站功能

        /// <summary>
        /// Starts false and is not assigned in this class.
        /// </summary>
        public static bool messageSure = false;                     //密度修改确定

        /// <summary>
        /// Null until sysInit copies the UserType setting into it. Nothing in this class reads it
        /// afterwards.
        /// </summary>
        public static string userType;
        /// <summary>
        /// Null until sysInit. Both the UI-culture choice and strLanguage compare it with the exact
        /// text "en", so "EN", "en-US" or " en" all count as Chinese.
        /// </summary>
        public static string language;                               //语言选择
        /// <summary>
        /// Raw text of the Function setting. sysInit reduces it to commFunction and keeps this
        /// string unchanged for later readers.
        /// </summary>
        public static string funComm;                                //主从站选择

        /// <summary>
        /// Starts at 0 and is not assigned in this class.
        /// </summary>
        public static uint userPassword = 0;                                 //用户密码

        /// <summary>
        /// Null until assigned; nothing in this class sets it.
        /// </summary>
        public static string messageText;                            //标定密度问题文本
        /// <summary>
        /// Per-message "already shown" flags; rdMultiCFC0xxParam uses slot 4 so a repeated read
        /// failure raises its box once, until a later success clears it.
        /// </summary>
        public static bool[] messageBoxFlag = new bool[10];           //标定密度标志位

        public static uint uiSuperPWD = 963852;                         //上位机超级密码


        //CFC0xx 全局变量声明区
        public static uint convTypeCompatibility = 1;               //变送器兼容性

        /// <summary>
        /// Starts at 0, the same number as the first series constant and as oldType. It is not
        /// assigned in this class.
        /// </summary>
        public static uint convProduct = 0;                         //变送器类型
        /// <summary>
        /// Same value as noCompany.
        /// </summary>
        public static uint disConvProduct = 990000;                 //禁止变送器类型配置

        /// <summary>
        /// Starts at 0. The series index S020 is also 0, but that constant is an int while this
        /// field is a uint.
        /// </summary>
        public static uint convSeries = 0;                          //变送器系列
        /// <summary>
        /// Starts at 0 and is not assigned in this class.
        /// </summary>
        public static uint disConvSeries = 0;

        /// <summary>
        /// 20 is the same value as M020.
        /// </summary>
        public static uint converterType = 20;                      //变送器型号
        /// <summary>
        /// Starts at 0 and is not assigned in this class.
        /// </summary>
        public static uint disConvType = 0;

        /// <summary>
        /// Starts at InterVerNone. Because the InterVer constants ascend, a test such as
        /// CFC0xxInterVersion &gt;= InterVer130 is true for 130, 133 and 134 and false for the
        /// starting 0.
        /// </summary>
        public static int CFC0xxInterVersion = 0;                   //CFC0xx内部版本
        /// <summary>
        /// 109 is the same value as ReleaseVer109.
        /// </summary>
        public static int CFC0xxReleaseVersion = 109;               //CFC0xx外部版本

        //M010 M011 M060 质量流量、质量总量、制量浓度流量、制量浓度总量、体积浓度流量、体积浓度总量、温度、压力、流速单位
        public static string[] strT1xMassFlowUnit = new string[] { "g/s", "g/min", "g/h", "kg/s", "kg/min", "kg/h", "kg/day", "t/s", "t/min", "t/h", "t/day", "lb/s", "lb/min", "lb/h", "lb/day" };
        /// <summary>
        /// The fifteen volume-flow units follow the same time order as the mass-flow table. Index 5
        /// is L/h here and kg/h in strT1xMassFlowUnit, and index 10 is m³/day here and t/day there.
        /// </summary>
        public static string[] strT1xVolumeFlowUnit = new string[] { "ml/s", "ml/min", "ml/h", "L/s", "L/min", "L/h", "L/day", "m³/s", "m³/min", "m³/h", "m³/day", "gal/s", "gal/min", "gal/h", "gal/day" };

        /// <summary>
        /// Index i here pairs with index i of strT1xVolumeTotalUnit. For example, 2 gives t here
        /// and m³ there.
        /// </summary>
        public static string[] strT1xMassTotalUnit = new string[] { "g", "kg", "t", "lb" };
        /// <summary>
        /// Holds the same four strings as the CFC0xx and x00 volume-total tables, but as a separate
        /// array.
        /// </summary>
        public static string[] strT1xVolumeTotalUnit = new string[] { "ml", "L", "m³", "gal" };

        /// <summary>
        /// The T1 temperature table has two entries, while the CFC0xx and x00 tables have four in a
        /// different order; an index valid in one table does not mean the same unit in another.
        /// </summary>
        public static string[] strT1xTempUnit = new string[] { "℃", "℉" };
        /// <summary>
        /// Six density units, with the same strings in the same order as the CFC0xx and x00 density
        /// tables. A density index therefore names the same unit in all three tables.
        /// </summary>
        public static string[] strT1xDensityUnit = new string[] { "g/cm³", "g/L", "g/ml", "kg/L", "kg/m³", "lb/gal" };

        //流量、体积、温度、密度、流速单位
        public static string[] strCFC0xxMassFlowUnit = new string[] { "g/s", "g/min", "g/h", "kg/s", "kg/min", "kg/h", "kg/day", "t/s", "t/min", "t/h", "t/day", "lb/s", "lb/min", "lb/h", "lb/day" };
        /// <summary>
        /// Same fifteen strings as strT1xVolumeFlowUnit, but a separate array instance. Editing one
        /// table at run time leaves the other unchanged.
        /// </summary>
        public static string[] strCFC0xxVolumeFlowUnit = new string[] { "ml/s", "ml/min", "ml/h", "L/s", "L/min", "L/h", "L/day", "m³/s", "m³/min", "m³/h", "m³/day", "gal/s", "gal/min", "gal/h", "gal/day" };

        /// <summary>
        /// Index 3 is lb, the unit whose rates fill indices 11 to 14 of strCFC0xxMassFlowUnit.
        /// </summary>
        public static string[] strCFC0xxMassTotalUnit = new string[] { "g", "kg", "t", "lb" };
        /// <summary>
        /// Indices match strCFC0xxMassTotalUnit step for step: 0 ml and g, 3 gal and lb.
        /// </summary>
        public static string[] strCFC0xxVolumeTotalUnit = new string[] { "ml", "L", "m³", "gal" };

        /// <summary>
        /// Index 1 is ℃ here but index 0 in strT1xTempUnit.
        /// </summary>
        public static string[] strCFC0xxTempUnit = new string[] { "°R", "℃", "℉", "K" };
        /// <summary>
        /// Index 4 is kg/m³ here and in both other density tables.
        /// </summary>
        public static string[] strCFC0xxDensityUnit = new string[] { "g/cm³", "g/L", "g/ml", "kg/L", "kg/m³", "lb/gal" };

        /// <summary>
        /// Five velocity units. The T1 group in this class has no velocity table, so only the
        /// CFC0xx and x00 groups offer one.
        /// </summary>
        public static string[] strCFC0xxVelocityUnit = new string[] { "ft/s", "m/s", "in/s", "ft/min", "m/h" };

        //流量（x00 S300）的流量、体积、温度、密度、压力流速单位
        public static string[] strCFCx00MassFlowUnit = new string[] { "g/s", "g/min", "g/h", "kg/s", "kg/min", "kg/h", "kg/day", "t/s", "t/min", "t/h", "t/day", "lb/s", "lb/min", "lb/h", "lb/day" };
        /// <summary>
        /// The x00 flow and total tables repeat the CFC0xx strings entry for entry, each as its own
        /// array.
        /// </summary>
        public static string[] strCFCx00VolumeFlowUnit = new string[] { "ml/s", "ml/min", "ml/h", "L/s", "L/min", "L/h", "L/day", "m³/s", "m³/min", "m³/h", "m³/day", "gal/s", "gal/min", "gal/h", "gal/day" };
        /// <summary>
        /// Same four entries as strCFC0xxMassTotalUnit.
        /// </summary>
        public static string[] strCFCx00MassTotalUnit = new string[] { "g", "kg", "t", "lb" };
        /// <summary>
        /// Same four entries as strCFC0xxVolumeTotalUnit.
        /// </summary>
        public static string[] strCFCx00VolumeTotalUnit = new string[] { "ml", "L", "m³", "gal" };

        /// <summary>
        /// Same order as strCFC0xxTempUnit, so index 1 is ℃ and index 3 is K in both tables.
        /// </summary>
        public static string[] strCFCx00TempUnit = new string[] { "°R", "℃", "℉", "K" };
        /// <summary>
        /// Same order as the other two density tables; index 0 is g/cm³ in each.
        /// </summary>
        public static string[] strCFCx00DensityUnit = new string[] { "g/cm³", "g/L", "g/ml", "kg/L", "kg/m³", "lb/gal" };
        /// <summary>
        /// Same five entries, in the same order, as strCFC0xxVelocityUnit.
        /// </summary>
        public static string[] strCFCx00VelocityUnit = new string[] { "ft/s", "m/s", "in/s", "ft/min", "m/h" };


        //读取系统的大小端，true: 小端   false: 大端
        public static bool systemLittleEndian;

        /// <summary>
        /// Starts false; not assigned in this class.
        /// </summary>
        public static bool commLittleEndian = false;

        /// <summary>
        /// Length 15 must match the reset loop in sysInit.
        /// </summary>
        public static bool[] ckb = new bool[15];//密度点校准函数多次调用检查CheckBox创建

        /// <summary>
        /// Like every static initializer in this class, this one runs once, before the first use of
        /// any static field of ProgramInit, and so before sysInit's own body.
        /// </summary>
        public static FilesInfo skinFile = new FilesInfo("DeepCyan.ssk");

        /// <summary>
        /// Single-bit masks 2^0 through 2^23, one per alarm bit; position i tests bit i.
        /// </summary>
        public static int[] AlarmInfo = new int[] { 1, 2, 4, 8, 16, 32, 64, 128, 256, 512, 1024, 2048, 4096, 8192, 16384, 32768, 65536, 131072, 262144, 524288, 1048576, 2097152, 4194304, 8388608 };
        /// <summary>
        /// Single-bit masks 2^0 through 2^30; bit 31 has no entry.
        /// </summary>
        public static uint[] StatusInfo1 = new uint[] { 1, 2, 4, 8, 16, 32, 64, 128, 256, 512, 1024, 2048, 4096, 8192, 16384, 32768, 65536, 131072, 262144, 524288, 1048576, 2097152, 4194304, 8388608, 16777216, 33554432, 67108864, 134217728, 268435456, 536870912, 1073741824 };
        /// <summary>
        /// Masks for bits 5 through 11 only, so position i tests bit i + 5.
        /// </summary>
        public static uint[] StatusInfo2 = new uint[] { 32, 64, 128, 256, 512, 1024, 2048 };

        /// <summary>
        /// "G" strings give significant digits: 12.3456 with G3 prints "12.3".
        /// </summary>
        public const string f3ValidDigits="G3";
        /// <summary>
        /// With G4, 12.3456 prints as "12.35": four significant digits, with the last one rounded.
        /// </summary>
        public const string f4ValidDigits="G4";
        /// <summary>
        /// With G5, 12.3456 prints as "12.346".
        /// </summary>
        public const string f5ValidDigits="G5";
        /// <summary>
        /// With G6, 12.3456 prints all six significant digits, "12.3456". A whole number such as 2
        /// prints as "2", with no padding zeros.
        /// </summary>
        public const string f6ValidDigits="G6";

        /// <summary>
        /// "f" strings give fixed decimals: 12.3456 with f3 prints "12.346".
        /// </summary>
        public const string f0Decimal="f0";
        /// <summary>
        /// With f1, 12.3456 prints as "12.3", and 2 prints as "2.0".
        /// </summary>
        public const string f1Decimal="f1";
        /// <summary>
        /// With f2, 12.3456 prints as "12.35". Unlike the G strings, the f strings keep trailing
        /// zeros, so 2 prints as "2.00".
        /// </summary>
        public const string f2Decimal="f2";
        /// <summary>
        /// With f3, 2 prints as "2.000", whereas G3 prints the same value as "2".
        /// </summary>
        public const string f3Decimal="f3";
        /// <summary>
        /// With f4, 12.3456 prints unchanged, as "12.3456".
        /// </summary>
        public const string f4Decimal="f4";
        /// <summary>
        /// With f5, 12.3456 prints as "12.34560", padded with one zero.
        /// </summary>
        public const string f5Decimal="f5";
        /// <summary>
        /// With f6, 12.3456 prints as "12.345600".
        /// </summary>
        public const string f6Decimal="f6";

        //--------------------- 老型号 --------------------------
        public const uint oldType = 0;
        /// <summary>
        /// convTypeCompatibility starts at 1, the same value as newType.
        /// </summary>
        public const uint newType = 1;

        //--------------------- 系列 --------------------------
        public const uint Teltemex = 0;
        /// <summary>
        /// The series codes are 0, 10000 and 20000, with noCompany far above them at 990000.
        /// </summary>
        public const uint TelneNia = 10000;
        /// <summary>
        /// Third series code, 20000. Only noCompany, 990000, lies above it.
        /// </summary>
        public const uint Selroren = 20000;
        /// <summary>
        /// Same value as disConvProduct.
        /// </summary>
        public const uint noCompany = 990000;

        /// <summary>
        /// Int indices, separate from the uint series codes above.
        /// </summary>
        public const int S020 = 0;
        /// <summary>
        /// S300 is the int index 1, separate from the model constant M300, which is the uint 300.
        /// </summary>
        public const int S300 = 1;
        /// <summary>
        /// Index 2 in the same int set as S020 and S300.
        /// </summary>
        public const int ST1x = 2;
        /// <summary>
        /// noSeries, 3, follows the three series indices 0 to 2.
        /// </summary>
        public const int noSeries = 3;

        //--------------------- 型号 --------------------------
        //---------Teltemex Series-----------
        public const uint M010 = 10;
        /// <summary>
        /// 11 is the value that ConverterType names CFC_010II.
        /// </summary>
        public const uint M011 = 11;
        public const uint M020 = 20;
        /// <summary>
        /// 21 matches ConverterType.CFC_020_NoPress.
        /// </summary>
        public const uint M021 = 21;
        /// <summary>
        /// 22 matches ConverterType.CFC_020T_NoPress.
        /// </summary>
        public const uint M022 = 22;
        /// <summary>
        /// 23 matches ConverterType.CFC_020T.
        /// </summary>
        public const uint M023 = 23;
        /// <summary>
        /// 25 matches ConverterType.CFC_025.
        /// </summary>
        public const uint M025 = 25;

        /// <summary>
        /// 30 matches ConverterType.CFC_030.
        /// </summary>
        public const uint M030 = 30;
        /// <summary>
        /// 31 matches ConverterType.CFC_031.
        /// </summary>
        public const uint M031 = 31;
        /// <summary>
        /// ConverterType gives 40 the name CFC_030A, not CFC_040. Match the two sets by value, not
        /// by name.
        /// </summary>
        public const uint M040 = 40;
        /// <summary>
        /// 60 matches ConverterType.CFC_060, the largest value in that enum.
        /// </summary>
        public const uint M060 = 60;

        /// <summary>
        /// M300, M500 and M700 have no ConverterType member, so the configuration enum cannot name
        /// them.
        /// </summary>
        public const uint M300 = 300;
        /// <summary>
        /// 500; no matching ConverterType member.
        /// </summary>
        public const uint M500 = 500;
        /// <summary>
        /// 700; no matching ConverterType member.
        /// </summary>
        public const uint M700 = 700;

        /// <summary>
        /// The M22xx codes run from 2200 to 2203 and the M23xx codes from 2300 to 2303. None of
        /// them appears in ConverterType.
        /// </summary>
        public const uint M2200 = 2200;
        /// <summary>
        /// 2201, one above M2200.
        /// </summary>
        public const uint M2201 = 2201;
        public const uint M2202 = 2202;
        public const uint M2203 = 2203;

        /// <summary>
        /// 2300 opens the second four-code run, which ends at M2303.
        /// </summary>
        public const uint M2300 = 2300;
        public const uint M2301 = 2301;
        public const uint M2302 = 2302;
        public const uint M2303 = 2303;

        /// <summary>
        /// The CFC0xx model codes above, by model name, for the configuration form's switches.
        /// </summary>
        public enum ConverterType
        {
            /// <summary>
            /// The enum's underlying type is int while converterType and the M constants are uint,
            /// so comparing them needs a cast: (uint)ConverterType.CFC_010 == M010.
            /// </summary>
            CFC_010 = 10,
            /// <summary>
            /// 11, the same value as M011.
            /// </summary>
            CFC_010II = 11,
            /// <summary>
            /// 20, the value converterType starts with.
            /// </summary>
            CFC_020 = 20,
            /// <summary>
            /// 21, the same value as M021.
            /// </summary>
            CFC_020_NoPress = 21,
            /// <summary>
            /// 22, the same value as M022.
            /// </summary>
            CFC_020T_NoPress = 22,
            /// <summary>
            /// 23, the same value as M023.
            /// </summary>
            CFC_020T = 23,
            /// <summary>
            /// 25, the same value as M025.
            /// </summary>
            CFC_025 = 25,
            /// <summary>
            /// 30, the same value as M030.
            /// </summary>
            CFC_030 = 30,
            /// <summary>
            /// 31, the same value as M031.
            /// </summary>
            CFC_031 = 31,
            /// <summary>
            /// 40, the same value as M040, even though the name reads 030A.
            /// </summary>
            CFC_030A = 40,
            /// <summary>
            /// 60, the same value as M060 and the largest member.
            /// </summary>
            CFC_060 = 60,
        }

        //---------TelneNia Series-----------
        public const uint M100 = 100;

        //---------noSeries Series-----------
        public const uint Mdefault = 0;

        //---------------------内部版本-----------------------
        public const int InterVerNone = 0;
        /// <summary>
        /// Internal versions ascend, so callers can compare with &lt; and &gt;.
        /// </summary>
        public const int InterVer120 = 120;
        /// <summary>
        /// 121 lies between InterVer120 and InterVer130, so range tests bracket it correctly.
        /// </summary>
        public const int InterVer121 = 121;
        /// <summary>
        /// 130. Any version from here up passes a test of &gt;= InterVer130.
        /// </summary>
        public const int InterVer130 = 130;
        /// <summary>
        /// 133 sits between 130 and 134.
        /// </summary>
        public const int InterVer133 = 133;
        /// <summary>
        /// 134, the highest internal version constant declared.
        /// </summary>
        public const int InterVer134 = 134;

        //---------------------外部版本-----------------------
        public const int ReleaseVerNone = 0;
        /// <summary>
        /// Same value as the default CFC0xxReleaseVersion.
        /// </summary>
        public const int ReleaseVer109 = 109;
        /// <summary>
        /// CFC0xxReleaseVersion starts at 109, so a test of &gt;= ReleaseVer110 stays false until
        /// that field is raised.
        /// </summary>
        public const int ReleaseVer110 = 110;

        /// <summary>
        /// Null until sysInit creates it. A GetParameter call through xf before then throws
        /// NullReferenceException.
        /// </summary>
        public static XmlFile xf;

        //--------------------------------------------------------------
        //---------------------测量参数---------------------------------
        //--------------------------------------------------------------
        public static ParamInfo MEAS_F32_MASSFLOWDA0 = new ParamInfo("MassFlow", "质量流量", 1022, ParamFormat.PFFloat);
        /// <summary>
        /// Each measurement entry sits two above the one before, because each float fills two
        /// 16-bit registers: 1022, 1024, 1026 and so on, up to 1090.
        /// </summary>
        public static ParamInfo MEAS_F32_DENSITYDA0 = new ParamInfo("FluidDensity", "密度", 1024, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_SNSTEMP1 = new ParamInfo("FluidTemp", "温度", 1026, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_SNSTEMP2 = new ParamInfo("CaseTemp", "壳体温度", 1028, ParamFormat.PFFloat);
        /// <summary>
        /// The low and high parts of the mass total are separate floats at 1030 and 1032. Nothing
        /// in this class combines them into one value.
        /// </summary>
        public static ParamInfo MEAS_F32_TOTALMASSDA0L = new ParamInfo("MassTotalLow", "质量累积量低位", 1030, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_TOTALMASSDA0H = new ParamInfo("MassTotalHigh", "质量累积量高位", 1032, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_VOLFLOWDA0 = new ParamInfo("VolumeFlow", "体积流量", 1034, ParamFormat.PFFloat);
        /// <summary>
        /// The volume total is split the same way, low at 1036 and high at 1038.
        /// </summary>
        public static ParamInfo MEAS_F32_TOTALVOLDA0L = new ParamInfo("VolumeTotalLow", "体积累积量低位", 1036, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_TOTALVOLDA0H = new ParamInfo("VolumeTotalHigh", "体积累积量高位", 1038, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_INTVELOCITY = new ParamInfo("InterVelocity", "内部流速", 1040, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_INTRE = new ParamInfo("InterReNumb", "内部雷诺数", 1042, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_CONCENTRATION1 = new ParamInfo("MassConc", "质量浓度", 1044, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_CONCENTRATION2 = new ParamInfo("VolumeConc", "体积浓度", 1046, ParamFormat.PFFloat);
        /// <summary>
        /// A float, like the other measurement values from 1022 to 1082.
        /// </summary>
        public static ParamInfo MEAS_F32_POWERONTIME = new ParamInfo("PowerOnTime", "上电时间", 1048, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_LIVEZEROPOINT = new ParamInfo("RealZero", "实时零点", 1050, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_DRVFRQDA0 = new ParamInfo("DriveFreq", "驱动频率", 1052, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_DRVAMPDA0 = new ParamInfo("DriveAmp", "驱动振幅", 1054, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_SNSAAMPDA0 = new ParamInfo("SensorAAmp", "传感器A振幅", 1056, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_SNSBAMPDA0 = new ParamInfo("SensorBAmp", "传感器B振幅", 1058, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_TIMEDELAYDA0 = new ParamInfo("TimeDelay", "时延", 1060, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_SNSAPHIDA0 = new ParamInfo("SensorAPhase", "传感器A相位", 1062, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_SNSBPHIDA0 = new ParamInfo("SensorBPhase", "传感器B相位", 1064, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_PHASEDEV = new ParamInfo("PhaseDevi", "相位方差", 1066, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_SNSCAMPDA0 = new ParamInfo("DriveVoltAmp", "驱动电压振幅", 1068, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_SNSCPHIDA0 = new ParamInfo("DriveVoltPhase", "驱动电压相位", 1070, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_SNSDAMPDA0 = new ParamInfo("DriveCurrAmp", "驱动电流振幅", 1072, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_SNSDPHIDA0 = new ParamInfo("DriveCurrPhase", "驱动电流相位", 1074, ParamFormat.PFFloat);
        /// <summary>
        /// Status is declared as a float, while RunStatus2 two registers on is a UInt32.
        /// </summary>
        public static ParamInfo MEAS_F32_STATUS = new ParamInfo("RunStatus", "仪表状态", 1076, ParamFormat.PFFloat);
        /// <summary>
        /// 1078, two above RunStatus.
        /// </summary>
        public static ParamInfo MEAS_F32_PCBTEMP = new ParamInfo("PCBTemp", "PCB温度", 1078, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_MASSFLOWINTCOR = new ParamInfo("MassFlowInterCorr", "流量内部修正", 1080, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_DENSITYINTCOR = new ParamInfo("DensityInterCorr", "密度内部修正", 1082, ParamFormat.PFFloat);
        /// <summary>
        /// The first UInt32 in the measurement block. A UInt32 also fills two registers, so the
        /// step of 2 carries on across the change of format.
        /// </summary>
        public static ParamInfo MEAS_U32_TIMESTAMP = new ParamInfo("TimeStamp", "时间戳", 1084, ParamFormat.PFUint32);
        /// <summary>
        /// 1086, two above TimeStamp, and read as an unsigned value rather than a float.
        /// </summary>
        public static ParamInfo MEAS_U32_STATUS2 = new ParamInfo("RunStatus2", "仪表状态2", 1086, ParamFormat.PFUint32);
        /// <summary>
        /// Floats resume here after the two UInt32 entries. The block's last entry, at 1090, covers
        /// registers 1090 and 1091.
        /// </summary>
        public static ParamInfo MEAS_F32_OPTotalMass = new ParamInfo("OperationalTotalMass", "操作质量总量", 1088, ParamFormat.PFFloat);
        public static ParamInfo MEAS_F32_OPTotalVolume = new ParamInfo("OperationalTotalVolume", "操作体积总量", 1090, ParamFormat.PFFloat);
        /// <summary>
        /// Scan-list entries sit at 5050 to 5098, after the configuration scan list at 5000 to
        /// 5048, still 2 apart.
        /// </summary>
        public static ParamInfo MEAS_RD_ScanList1 = new ParamInfo("MeasScanList1", "测量扫描列表1", 5050, ParamFormat.PFVar);
        /// <summary>
        /// Measurement scan-list entry n sits at 5048 + 2n, so MeasScanList1 is 5050,
        /// MeasScanList10 is 5068 and MeasScanList25 is 5098.
        /// </summary>
        public static ParamInfo MEAS_RD_ScanList2 = new ParamInfo("MeasScanList2", "测量扫描列表2", 5052, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList3 = new ParamInfo("MeasScanList3", "测量扫描列表3", 5054, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList4 = new ParamInfo("MeasScanList4", "测量扫描列表4", 5056, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList5 = new ParamInfo("MeasScanList5", "测量扫描列表5", 5058, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList6 = new ParamInfo("MeasScanList6", "测量扫描列表6", 5060, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList7 = new ParamInfo("MeasScanList7", "测量扫描列表7", 5062, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList8 = new ParamInfo("MeasScanList8", "测量扫描列表8", 5064, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList9 = new ParamInfo("MeasScanList9", "测量扫描列表9", 5066, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList10 = new ParamInfo("MeasScanList10", "测量扫描列表10", 5068, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList11 = new ParamInfo("MeasScanList11", "测量扫描列表11", 5070, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList12 = new ParamInfo("MeasScanList12", "测量扫描列表12", 5072, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList13 = new ParamInfo("MeasScanList13", "测量扫描列表13", 5074, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList14 = new ParamInfo("MeasScanList14", "测量扫描列表14", 5076, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList15 = new ParamInfo("MeasScanList15", "测量扫描列表15", 5078, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList16 = new ParamInfo("MeasScanList16", "测量扫描列表16", 5080, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList17 = new ParamInfo("MeasScanList17", "测量扫描列表17", 5082, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList18 = new ParamInfo("MeasScanList18", "测量扫描列表18", 5084, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList19 = new ParamInfo("MeasScanList19", "测量扫描列表19", 5086, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList20 = new ParamInfo("MeasScanList20", "测量扫描列表20", 5088, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList21 = new ParamInfo("MeasScanList21", "测量扫描列表21", 5090, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList22 = new ParamInfo("MeasScanList22", "测量扫描列表22", 5092, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList23 = new ParamInfo("MeasScanList23", "测量扫描列表23", 5094, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList24 = new ParamInfo("MeasScanList24", "测量扫描列表24", 5096, ParamFormat.PFVar);
        public static ParamInfo MEAS_RD_ScanList25 = new ParamInfo("MeasScanList25", "测量扫描列表25", 5098, ParamFormat.PFVar);

        //--------------------------------------------------------------
        //---------------------配置参数---------------------------------
        //--------------------------------------------------------------
        public static ParamInfo CONFIG_F32_RESETTOTAL = new ParamInfo("ResetTotal", "复位累积量", 1022, ParamFormat.PFFloat);
        /// <summary>
        /// The configuration entries reuse the numbers of the measurement entries from 1022 on.
        /// ZeroCalStart and FluidDensity both carry 1024, so a number alone does not say which list
        /// an entry belongs to.
        /// </summary>
        public static ParamInfo CONFIG_F32_ZEROCAL = new ParamInfo("ZeroCalStart", "零点自动校准", 1024, ParamFormat.PFFloat);
        /// <summary>
        /// 1026 in this list, the same number that FluidTemp carries in the measurement list.
        /// </summary>
        public static ParamInfo CONFIG_F32_DENSITYCAL = new ParamInfo("DensityCalStart", "密度自动校准", 1026, ParamFormat.PFFloat);
        /// <summary>
        /// 1030 is skipped in the float sequence; it holds CONFIG_U32_PASSWORD.
        /// </summary>
        public static ParamInfo CONFIG_F32_DENSITYCALREF = new ParamInfo("DensityCalRef", "密度校准参考值", 1028, ParamFormat.PFFloat);
        /// <summary>
        /// The address jumps from 1028 to 1032 because 1030 is the password.
        /// </summary>
        public static ParamInfo CONFIG_F32_RESTOREZERO = new ParamInfo("ResetFactZero", "恢复出厂零点", 1032, ParamFormat.PFFloat);
        /// <summary>
        /// In DataInfo.fCFC0xxConfigParam each configuration float is stored at its position in
        /// this float list. ResetFactDensity is position 5, one past ResetFactZero at 4.
        /// </summary>
        public static ParamInfo CONFIG_F32_RESTOREDENSITY = new ParamInfo("ResetFactDensity", "恢复出厂密度", 1034, ParamFormat.PFFloat);
        /// <summary>
        /// Float-list position 6, so the first frame of rdMultiCFC0xxParam begins one entry later,
        /// at 7.
        /// </summary>
        public static ParamInfo CONFIG_F32_FACTORYPARA = new ParamInfo("FactParamOperate", "恢复出厂参数", 1036, ParamFormat.PFFloat);
        /// <summary>
        /// The first register of rdMultiCFC0xxParam's first 32-float frame. Its float-list
        /// position, 7, is the offset that frame adds to j: (1038 − 1022) / 2 − 1 = 7, where the 1
        /// is the skipped password register 1030.
        /// </summary>
        public static ParamInfo CONFIG_F32_FLOWDIRECTION = new ParamInfo("FlowDirection", "流量方向", 1038, ParamFormat.PFFloat);
        /// <summary>
        /// Float-list position 8, stored at fCFC0xxConfigParam[8] by the first frame.
        /// </summary>
        public static ParamInfo CONFIG_F32_LFC = new ParamInfo("LowFlowCutOff", "小流量切除值", 1040, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_ZEROPOINTDA0 = new ParamInfo("ZeroPoint", "百分比零点", 1042, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_ZERODURATION = new ParamInfo("ZeroCalDuration", "零点校准时间", 1044, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_TOTALIZERMODE = new ParamInfo("TotalMode", "累积模式", 1046, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MASSFLOWFACTOR = new ParamInfo("MassFlowCorrFactor", "质量流量修正因子", 1048, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MASSFLOWOFFSET = new ParamInfo("MassFlowCorrOffset", "质量流量修正偏移量", 1050, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_DENSITYFACTOR = new ParamInfo("DensityCorrFactor", "密度修正因子", 1052, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_DENSITYOFFSET = new ParamInfo("DensityCorrOffset", "密度修正偏移量", 1054, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_PROVARFIXED = new ParamInfo("ProcessVarFixed", "过程仿真变量", 1056, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MASSFLOWFIXVALUE = new ParamInfo("MassFlowFixedValue", "质量流量仿真值", 1058, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_DENSITYFIXVALUE = new ParamInfo("DensityFixedValue", "密度输出固定值", 1060, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_TEMPFIXVALUE = new ParamInfo("TempFixedValue", "温度仿真值", 1062, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_VOLFLOWFIXVALUE = new ParamInfo("VolumeFixedValue", "体积固定值", 1064, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_EXTCASETEMP = new ParamInfo("ExtCaseTempValue", "外部壳体温度", 1066, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_EXTCASETEMPCOR = new ParamInfo("ExtCaseTempSwitch", "外部壳体温度开关", 1068, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_EXTPRESSURE = new ParamInfo("ExtPressValue", "外部压力", 1070, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_EXTPRESSURECOR = new ParamInfo("ExtPressSwitch", "外部压力开关", 1072, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_EXTSOUNDSPEED = new ParamInfo("ExtSoundSpeedValue", "外部声速", 1074, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_EXTSOUNDSPEEDCOR = new ParamInfo("ExtSoundSpeedSwitch", "外部声速开关", 1076, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_EXTTUBETEMP = new ParamInfo("ExtTubeTempValue", "外部测量管温度", 1078, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_EXTTUBETEMPCOR = new ParamInfo("ExtTubeTempSwitch", "外部测量管温度开关", 1080, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_EXTVISCOSITY = new ParamInfo("ExtViscosityValue", "外部粘度", 1082, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_EXTVISCOSITYCOR = new ParamInfo("ExtViscositySwitch", "外部粘度开关", 1084, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CONCENTRATIONMODE = new ParamInfo("ConcMode", "浓度模式", 1086, ParamFormat.PFFloat);
        /// <summary>
        /// The Modbus settings are carried as floats, like every other CONFIG_F32 entry. Copies for
        /// a second port sit at 1474 to 1480.
        /// </summary>
        public static ParamInfo CONFIG_F32_MODBUSADDR = new ParamInfo("ModbusAddress", "地址", 1088, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MODBUSBAUDRATE = new ParamInfo("ModbusBaudrate", "波特率", 1090, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MODBUSPARITY = new ParamInfo("ModbusParity", "奇偶校验", 1092, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MODBUSDATAFORMAT = new ParamInfo("ModbusDataFormat", "数据格式", 1094, ParamFormat.PFFloat);
        /// <summary>
        /// 1096 lies inside the first frame, which reads 1038 through 1101.
        /// </summary>
        public static ParamInfo CONFIG_F32_CURRENTOUTFIXED = new ParamInfo("CurrFixedOut", "电流输出仿真使能", 1096, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CURRENTOUTFIXVALUE = new ParamInfo("CurrFixedValue", "电流输出仿真值", 1098, ParamFormat.PFFloat);
        /// <summary>
        /// The last pair in the first frame: 1038 + 2 × 31 = 1100, at float-list position 38.
        /// </summary>
        public static ParamInfo CONFIG_F32_CURRENTOUTPUT20MACOEF = new ParamInfo("Curr20mACoef", "电流20mA修正值", 1100, ParamFormat.PFFloat);
        /// <summary>
        /// The start of the second frame. Its position is 39 because 1030 is left out of the count:
        /// (1102 − 1022) / 2 − 1 = 39.
        /// </summary>
        public static ParamInfo CONFIG_F32_CURRENTOUTPUT4MACOEF = new ParamInfo("Curr4mACoef", "电流4mA修正值", 1102, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CURRENTOUTPUTPARA = new ParamInfo("CurrMatchVar", "电流匹配变量", 1104, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CURRENTOUTPUTPARAMAX = new ParamInfo("CurrMatchVarMax", "电流匹配变量上限", 1106, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CURRENTOUTPUTPARAMIN = new ParamInfo("CurrMatchVarMin", "电流匹配变量下限", 1108, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CURRENTPOWERMODE = new ParamInfo("CurrPowerMode", "电流电源供电模式", 1110, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_FREQMAXOUT = new ParamInfo("MaxFreq", "频率最大值", 1112, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_FREQOUTFIXED = new ParamInfo("FreqFixedOut", "频率仿真使能", 1114, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_FREQOUTFIXVALUE = new ParamInfo("FreqFixedValue", "频率仿真值", 1116, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_FREQOUTPUTPARA = new ParamInfo("FreqOrPulseMatchVar", "频率匹配变量", 1118, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_FREQOUTPUTPARAMAX = new ParamInfo("FreqOrPulseMatchVarMax", "频率匹配变量上限", 1120, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_FREQOUTPUTPARAMIN = new ParamInfo("FreqOrPulseMatchVarMin", "频率匹配变量下限", 1122, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_FREQPULSEMODE = new ParamInfo("FreqOrPulseMode", "输出模式", 1124, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_PULSEEQUI = new ParamInfo("PulseEquivalent", "脉冲当量", 1126, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_PULSEPOLARITY = new ParamInfo("PulsePolarity", "脉冲极性", 1128, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_PULSEWIDTH = new ParamInfo("PulseWidth", "脉冲宽度", 1130, ParamFormat.PFFloat);
        /// <summary>
        /// A second entry with the name string "HartAddress", HART_F32_Address, sits at 3002 in the
        /// HART block.
        /// </summary>
        public static ParamInfo CONFIG_F32_HARTADDRESS = new ParamInfo("HartAddress", "Hart地址", 1132, ParamFormat.PFFloat);
        /// <summary>
        /// 1134 is skipped; it holds CONFIG_U32_SETUSERPASSWORD.
        /// </summary>
        public static ParamInfo CONFIG_F32_CSESWVERSION = new ParamInfo("CseSwVersion", "核心板软件版本号", 1136, ParamFormat.PFFloat);
        /// <summary>
        /// 1138 follows the software version at 1136. The two version floats fill the gap after the
        /// user password at 1134.
        /// </summary>
        public static ParamInfo CONFIG_F32_CSEHWVERSION = new ParamInfo("CseHwVersion", "核心板硬件版本号", 1138, ParamFormat.PFFloat);
        /// <summary>
        /// 1140, which opens the run of recorded extremes. Each maximum is followed by its minimum,
        /// up to 1180.
        /// </summary>
        public static ParamInfo CONFIG_F32_TOTALOPERATIONTIME = new ParamInfo("TotalOperateTime", "累计操作时间", 1140, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MAXMEASMASSFLOW = new ParamInfo("MaxMeasMassFlow", "最大流量记录", 1142, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MINMEASMASSFLOW = new ParamInfo("MinMeasMassFlow", "最小流量记录", 1144, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MAXMEASDENSITY = new ParamInfo("MaxMeasDensity", "最大密度记录", 1146, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MINMEASDENSITY = new ParamInfo("MinMeasDensity", "最小密度记录", 1148, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MAXMEASTEMP1 = new ParamInfo("MaxMeasTemp1", "最大温度1记录", 1150, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MINMEASTEMP1 = new ParamInfo("MinMeasTemp1", "最小温度1记录", 1152, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MAXMEASTEMP2 = new ParamInfo("MaxMeasTemp2", "最大温度2记录", 1154, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MINMEASTEMP2 = new ParamInfo("MinMeasTemp2", "最小温度2记录", 1156, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MAXMEASDRIVEAMP = new ParamInfo("MaxMeasDriveAmp", "最大驱动振幅记录", 1158, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MINMEASDRIVEAMP = new ParamInfo("MinMeasDriveAmp", "最小驱动振幅记录", 1160, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MAXMEASSNSAAMP = new ParamInfo("MaxMeasSensorAAmp", "最大检测A振幅记录", 1162, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MINMEASSNSAAMP = new ParamInfo("MinMeasSensorAAmp", "最小检测A振幅记录", 1164, ParamFormat.PFFloat);
        /// <summary>
        /// The start of the third frame. Its position is (1166 − 1022) / 2 − 2 = 70, where the 2
        /// counts the skipped registers 1030 and 1134.
        /// </summary>
        public static ParamInfo CONFIG_F32_MAXMEASSNSBAMP = new ParamInfo("MaxMeasSensorBAmp", "最大检测B振幅记录", 1166, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MINMEASSNSBAMP = new ParamInfo("MinMeasSensorBAmp", "最小检测B振幅记录", 1168, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MAXMEASDRIVEVOLTAGE = new ParamInfo("MaxMeasDriveVoltAmp", "最大驱动电压振幅记录", 1170, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MINMEASDRIVEVOLTAGE = new ParamInfo("MinMeasDriveVoltAmp", "最小驱动电压振幅记录", 1172, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MAXMEASDRIVECURRENT = new ParamInfo("MaxMeasDriveCurrAmp", "最大驱动电流振幅记录", 1174, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MINMEASDRIVECURRENT = new ParamInfo("MinMeasDriveCurrAmp", "最小驱动电流振幅记录", 1176, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MAXMEASPCBTEMP = new ParamInfo("MaxMeasPCBTemp", "最大PCB温度记录", 1178, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MINMEASPCBTEMP = new ParamInfo("MinMeasPCBTemp", "最小PCB温度记录", 1180, ParamFormat.PFFloat);
        /// <summary>
        /// The control gains KP and KI for amplitude and phase fill 1182 to 1188, amplitude first.
        /// </summary>
        public static ParamInfo CONFIG_F32_AMPCTRLKP = new ParamInfo("AmpCtrlKP", "振幅控制KP", 1182, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_AMPCTRLKI = new ParamInfo("AmpCtrlKI", "振幅控制KI", 1184, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_PHICTRLKP = new ParamInfo("PhaseCtrlKP", "相位控制KP", 1186, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_PHICTRLKI = new ParamInfo("PhaseCtrlKI", "相位控制KI", 1188, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CONTROLMETHOD = new ParamInfo("CtrlMethod", "控制方法", 1190, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CORRECTION = new ParamInfo("CorrMode", "修正模式", 1192, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_DRVAMPSETDA0 = new ParamInfo("DriveAmpSet", "驱动振幅设定", 1194, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_LOOPFILTERFACTOR = new ParamInfo("LoopFilterFactor", "闭环滤波因子", 1196, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_LP56FC = new ParamInfo("LoopFilterCutoffFreq", "滤波截止频率", 1198, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_OUTPUTRATE = new ParamInfo("DataOutRate", "数据输出率", 1200, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_PCBTEMPPOINT1FORTEMPCAL = new ParamInfo("PCBTempCal1", "PCB校准点1设定温度", 1202, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_PCBTEMPPOINT2FORTEMPCAL = new ParamInfo("PCBTempCal2", "PCB校准点2设定温度", 1204, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_TEMPVALUEATPCBTEMPPOINT1 = new ParamInfo("PCBTempCal1Value", "PCB校准点1测量温度", 1206, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_TEMPVALUEATPCBTEMPPOINT2 = new ParamInfo("PCBTempCal2Value", "PCB校准点2测量温度", 1208, ParamFormat.PFFloat);
        /// <summary>
        /// Each correction from here to 1236 comes as a pair: an offset (C0) followed by a linear
        /// factor (C1), apart from the single AB amplitude ratio and time-delay entries.
        /// </summary>
        public static ParamInfo CONFIG_F32_CURRENTCORC0 = new ParamInfo("DriveCurrCorrConstant", "驱动电流修正偏移量", 1210, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CURRENTCORC1 = new ParamInfo("DriveCurrCorrLiner", "驱动电流修正系数", 1212, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_SNSABAMPCOR = new ParamInfo("ABAmpDiffCorr", "AB振幅比例系数", 1214, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_SNSAPHICORC0 = new ParamInfo("APhaseCorrConstant", "A相位修正偏移量", 1216, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_SNSAPHICORC1 = new ParamInfo("APhaseCorrLiner", "A相位修正系数", 1218, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_SNSBPHICORC0 = new ParamInfo("BPhaseCorrConstant", "B相位修正偏移量", 1220, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_SNSBPHICORC1 = new ParamInfo("BPhaseCorrLiner", "B相位修正系数", 1222, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_SNSCPHICORC0 = new ParamInfo("CPhaseCorrConstant", "C相位修正偏移量", 1224, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_SNSCPHICORC1 = new ParamInfo("CPhaseCorrLiner", "C相位修正系数", 1226, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_SNSDPHICORC0 = new ParamInfo("DPhaseCorrConstant", "D相位修正偏移量", 1228, ParamFormat.PFFloat);
        /// <summary>
        /// The start of the fourth frame. Its position is (1230 − 1022) / 2 − 2 = 102.
        /// </summary>
        public static ParamInfo CONFIG_F32_SNSDPHICORC1 = new ParamInfo("DPhaseCorrLiner", "D相位修正系数", 1230, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_TIMEDELAYCOR = new ParamInfo("TimeDelayCorrConstant", "时间差修正值", 1232, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_VOLTAGECORC0 = new ParamInfo("DiveVoltCorrConstant", "驱动电压修正偏移量", 1234, ParamFormat.PFFloat);
        /// <summary>
        /// 1236 is the last float before the UInt32 run at 1238 to 1246.
        /// </summary>
        public static ParamInfo CONFIG_F32_VOLTAGECORC1 = new ParamInfo("DiveVoltCorrLiner", "驱动电压修正系数", 1236, ParamFormat.PFFloat);
        /// <summary>
        /// 1238 to 1246 are skipped; they hold the UInt32 factory password, serial numbers and
        /// dates.
        /// </summary>
        public static ParamInfo CONFIG_F32_SENSORTYPEID = new ParamInfo("SensorTypeID", "传感器类型ID", 1248, ParamFormat.PFFloat);
        /// <summary>
        /// Two density calibration points, each with a compensation value, a frequency and a
        /// reference value, at 1250 to 1260.
        /// </summary>
        public static ParamInfo CONFIG_F32_DENSITYCALCOMP1 = new ParamInfo("DensityCalCompe1", "密度点1校准补偿值", 1250, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_DENSITYCALCOMP2 = new ParamInfo("DensityCalCompe2", "密度点2校准补偿值", 1252, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_DENSITYCALFREQ1 = new ParamInfo("DensityCalFreq1", "密度点1校准频率值", 1254, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_DENSITYCALFREQ2 = new ParamInfo("DensityCalFreq2", "密度点2校准频率值", 1256, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_DENSITYCALREF1 = new ParamInfo("DensityCalRef1", "密度点1校准参考值", 1258, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_DENSITYCALREF2 = new ParamInfo("DensityCalRef2", "密度点2校准参考值", 1260, ParamFormat.PFFloat);
        /// <summary>
        /// 1262, the first entry after the density calibration points.
        /// </summary>
        public static ParamInfo CONFIG_F32_MAXFLOW = new ParamInfo("MaxFlow", "最大流量", 1262, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_NOMINALFLOW = new ParamInfo("NominalFlow", "额定流量", 1264, ParamFormat.PFFloat);
        /// <summary>
        /// CF1 to CF30 run from 1266 to 1324, so CFn sits at 1264 + 2n. For example, CF11 is 1286.
        /// </summary>
        public static ParamInfo CONFIG_F32_CF1 = new ParamInfo("CF1", "流量系数", 1266, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF2 = new ParamInfo("CF2", "流量雷诺数修正系数", 1268, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3 = new ParamInfo("CF3", "流量温补系数", 1270, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF4 = new ParamInfo("CF4", "流量外壳温度修正系数", 1272, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF5 = new ParamInfo("CF5", "流量压力修正系数", 1274, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF6 = new ParamInfo("CF6", "流量离心力修正系数", 1276, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF7 = new ParamInfo("CF7", "流量声速修正系数", 1278, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF8 = new ParamInfo("CF8", "备用参数8", 1280, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF9 = new ParamInfo("CF9", "备用参数9", 1282, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF10 = new ParamInfo("CF10", "备用参数10", 1284, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF11 = new ParamInfo("CF11", "密度校准因子", 1286, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF12 = new ParamInfo("CF12", "密度校准偏移量", 1288, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13 = new ParamInfo("CF13", "密度温补系数", 1290, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF14 = new ParamInfo("CF14", "密度外壳温度修正系数", 1292, ParamFormat.PFFloat);
        /// <summary>
        /// The start of the fifth frame. Its position is (1294 − 1022) / 2 − 7 = 129, leaving out
        /// 1030, 1134 and the five registers from 1238 to 1246.
        /// </summary>
        public static ParamInfo CONFIG_F32_CF15 = new ParamInfo("CF15", "密度压力修正系数", 1294, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF16 = new ParamInfo("CF16", "密度离心力修正系数", 1296, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF17 = new ParamInfo("CF17", "备用参数17", 1298, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF18 = new ParamInfo("CF18", "备用参数18", 1300, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF19 = new ParamInfo("CF19", "备用参数19", 1302, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF20 = new ParamInfo("CF20", "备用参数20", 1304, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF21 = new ParamInfo("CF21", "流量/密度校准温度", 1306, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF22 = new ParamInfo("CF22", "参考壳体温度", 1308, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF23 = new ParamInfo("CF23", "参考压力", 1310, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF24 = new ParamInfo("CF24", "参考雷诺数1", 1312, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF25 = new ParamInfo("CF25", "参考雷诺数2", 1314, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF26 = new ParamInfo("CF26", "备用参数26", 1316, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF27 = new ParamInfo("CF27", "备用参数27", 1318, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF28 = new ParamInfo("CF28", "备用参数28", 1320, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF29 = new ParamInfo("CF29", "备用参数29", 1322, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF30 = new ParamInfo("CF30", "备用参数30", 1324, ParamFormat.PFFloat);
        /// <summary>
        /// The gain values for channels A to D fill 1326 to 1332 in channel order.
        /// </summary>
        public static ParamInfo CONFIG_F32_CHAPGA = new ParamInfo("ChAPGA", "A通道编程增益值", 1326, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CHBPGA = new ParamInfo("ChBPGA", "B通道编程增益值", 1328, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CHCPGA = new ParamInfo("ChCPGA", "C通道编程增益值", 1330, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CHDPGA = new ParamInfo("ChDPGA", "D通道编程增益值", 1332, ParamFormat.PFFloat);
        /// <summary>
        /// The maximum, start and minimum drive frequencies are declared in that order, at 1334,
        /// 1336 and 1338.
        /// </summary>
        public static ParamInfo CONFIG_F32_DRVFRQMAXDA0 = new ParamInfo("MaxDriveFreq", "最大驱动频率", 1334, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_DRVFRQSETDA0 = new ParamInfo("StartDriveFreq", "起始驱动频率", 1336, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_DRVFRQMINDA0 = new ParamInfo("MinDriveFreq", "最小驱动频率", 1338, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_FILTERDURATION = new ParamInfo("OutputDamping", "输出阻尼时间", 1340, ParamFormat.PFFloat);
        /// <summary>
        /// R1 to R3 types at 1342, 1344 and 1346.
        /// </summary>
        public static ParamInfo CONFIG_F32_R1TYPE = new ParamInfo("R1Type", "R1类型", 1342, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_R2TYPE = new ParamInfo("R2Type", "R2类型", 1344, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_R3TYPE = new ParamInfo("R3Type", "R3类型", 1346, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_SNSAMPMIN = new ParamInfo("MinSensorAmp", "最小传感器振幅", 1348, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_SNSAMPSETDA0 = new ParamInfo("SensorSetAmp", "设定传感器振幅", 1350, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_SNSPHISETDA0 = new ParamInfo("SensorSetPhase", "设定传感器相位", 1352, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_ZEROTIMEDELAYDA0 = new ParamInfo("TimeDelayZero", "时间差零点", 1354, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_ZEROTEMPERATURE = new ParamInfo("ZeroCalTemp", "零点校准温度", 1356, ParamFormat.PFFloat);
        /// <summary>
        /// The start of the sixth frame. Its position is (1358 − 1022) / 2 − 7 = 161.
        /// </summary>
        public static ParamInfo CONFIG_F32_ZERODENSITY = new ParamInfo("ZeroCalDensity", "零点校准密度", 1358, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MAXDESIGNPRESSURE = new ParamInfo("MaxDesignPress", "最大设计压力", 1360, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MAXDESIGNTEMP = new ParamInfo("MaxDesignTemp", "最大设计温度", 1362, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MAXDRVCURRENT = new ParamInfo("MaxDriveCurr", "最大驱动电流", 1364, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MINDESIGNTEMP = new ParamInfo("MinDesignTemp", "最小设计温度", 1366, ParamFormat.PFFloat);
        /// <summary>
        /// 1368 and 1370 end the float run before the UInt32 formula selector at 1372.
        /// </summary>
        public static ParamInfo CONFIG_F32_TUBEDIAMETER = new ParamInfo("MeasTubeDiam", "测量管直径", 1368, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_TUBENUMBER = new ParamInfo("MeasTubeNumb", "测量管数量", 1370, ParamFormat.PFFloat);
        /// <summary>
        /// 1372 is skipped; it holds CONFIG_U32_EQUATION.
        /// </summary>
        public static ParamInfo CONFIG_F32_CF3CF13T1 = new ParamInfo("TempCoefT1", "T1温度系数", 1374, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3CF13T2 = new ParamInfo("TempCoefT2", "T2温度系数", 1376, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3CF13T3 = new ParamInfo("TempCoefT3", "T3温度系数", 1378, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3CF13T4 = new ParamInfo("TempCoefT4", "T4温度系数", 1380, ParamFormat.PFFloat);
        /// <summary>
        /// The flow coefficients A1 to D4 take sixteen floats at 1382 to 1412, letter by letter.
        /// The density set repeats the same layout at 1414 to 1444.
        /// </summary>
        public static ParamInfo CONFIG_F32_CF3A1 = new ParamInfo("FlowTempCoefA1", "流量温度系数A1", 1382, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3A2 = new ParamInfo("FlowTempCoefA2", "流量温度系数A2", 1384, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3A3 = new ParamInfo("FlowTempCoefA3", "流量温度系数A3", 1386, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3A4 = new ParamInfo("FlowTempCoefA4", "流量温度系数A4", 1388, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3B1 = new ParamInfo("FlowTempCoefB1", "流量温度系数B1", 1390, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3B2 = new ParamInfo("FlowTempCoefB2", "流量温度系数B2", 1392, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3B3 = new ParamInfo("FlowTempCoefB3", "流量温度系数B3", 1394, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3B4 = new ParamInfo("FlowTempCoefB4", "流量温度系数B4", 1396, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3C1 = new ParamInfo("FlowTempCoefC1", "流量温度系数C1", 1398, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3C2 = new ParamInfo("FlowTempCoefC2", "流量温度系数C2", 1400, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3C3 = new ParamInfo("FlowTempCoefC3", "流量温度系数C3", 1402, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3C4 = new ParamInfo("FlowTempCoefC4", "流量温度系数C4", 1404, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3D1 = new ParamInfo("FlowTempCoefD1", "流量温度系数D1", 1406, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3D2 = new ParamInfo("FlowTempCoefD2", "流量温度系数D2", 1408, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3D3 = new ParamInfo("FlowTempCoefD3", "流量温度系数D3", 1410, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF3D4 = new ParamInfo("FlowTempCoefD4", "流量温度系数D4", 1412, ParamFormat.PFFloat);
        /// <summary>
        /// The density coefficients start at 1414, two above the flow D4 entry at 1412.
        /// </summary>
        public static ParamInfo CONFIG_F32_CF13A1 = new ParamInfo("DensityTempCoefA1", "密度温度系数A1", 1414, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13A2 = new ParamInfo("DensityTempCoefA2", "密度温度系数A2", 1416, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13A3 = new ParamInfo("DensityTempCoefA3", "密度温度系数A3", 1418, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13A4 = new ParamInfo("DensityTempCoefA4", "密度温度系数A4", 1420, ParamFormat.PFFloat);
        /// <summary>
        /// The start of the seventh frame. Its position is (1422 − 1022) / 2 − 8 = 192, with 1372
        /// now also left out.
        /// </summary>
        public static ParamInfo CONFIG_F32_CF13B1 = new ParamInfo("DensityTempCoefB1", "密度温度系数B1", 1422, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13B2 = new ParamInfo("DensityTempCoefB2", "密度温度系数B2", 1424, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13B3 = new ParamInfo("DensityTempCoefB3", "密度温度系数B3", 1426, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13B4 = new ParamInfo("DensityTempCoefB4", "密度温度系数B4", 1428, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13C1 = new ParamInfo("DensityTempCoefC1", "密度温度系数C1", 1430, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13C2 = new ParamInfo("DensityTempCoefC2", "密度温度系数C2", 1432, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13C3 = new ParamInfo("DensityTempCoefC3", "密度温度系数C3", 1434, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13C4 = new ParamInfo("DensityTempCoefC4", "密度温度系数C4", 1436, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13D1 = new ParamInfo("DensityTempCoefD1", "密度温度系数D1", 1438, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13D2 = new ParamInfo("DensityTempCoefD2", "密度温度系数D2", 1440, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13D3 = new ParamInfo("DensityTempCoefD3", "密度温度系数D3", 1442, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CF13D4 = new ParamInfo("DensityTempCoefD4", "密度温度系数D4", 1444, ParamFormat.PFFloat);
        /// <summary>
        /// Nine SteamModel entries, Q1 to Q3, K1 to K3 and IO1 to IO3, fill 1446 to 1462. The last
        /// of them is the final value of the seventh frame.
        /// </summary>
        public static ParamInfo CONFIG_F32_STEAMMODEQ1 = new ParamInfo("SteamModelQ1", "流模式Q1", 1446, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_STEAMMODEQ2 = new ParamInfo("SteamModelQ2", "流模式Q2", 1448, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_STEAMMODEQ3 = new ParamInfo("SteamModelQ3", "流模式Q3", 1450, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_STEAMMODEK1 = new ParamInfo("SteamModelK1", "流模式K1", 1452, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_STEAMMODEK2 = new ParamInfo("SteamModelK2", "流模式K2", 1454, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_STEAMMODEK3 = new ParamInfo("SteamModelK3", "流模式K3", 1456, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_STEAMMODEI01 = new ParamInfo("SteamModelIO1", "流模式IO1", 1458, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_STEAMMODEI02 = new ParamInfo("SteamModelIO2", "流模式IO2", 1460, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_STEAMMODEI03 = new ParamInfo("SteamModelIO3", "流模式IO3", 1462, ParamFormat.PFFloat);
        /// <summary>
        /// The start of the final float frame. Its position is (1464 − 1022) / 2 − 8 = 213.
        /// </summary>
        public static ParamInfo CONFIG_F32_CURRENTOUTPUT20MACOEF2 = new ParamInfo("Curr2nd20mACoef", "2路电流电流20mA修正值", 1464, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CURRENTOUTPUT4MACOEF2 = new ParamInfo("Curr2nd4mACoef", "2路电流4mA修正值", 1466, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CURRENTOUTPUTPARA2 = new ParamInfo("Curr2ndMatchVar", "2路电流匹配变量", 1468, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CURRENTOUTPUTPARAMAX2 = new ParamInfo("Curr2ndMatchVarMax", "2路电流匹配变量上限", 1470, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_CURRENTOUTPUTPARAMIN2 = new ParamInfo("Curr2ndMatchVarMin", "2路电流匹配变量下限", 1472, ParamFormat.PFFloat);
        /// <summary>
        /// The second-port Modbus settings mirror the first port's order: address, baud rate,
        /// parity, data format.
        /// </summary>
        public static ParamInfo CONFIG_F32_MODBUSADDR2 = new ParamInfo("ModbusAddress2", "2路地址", 1474, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MODBUSBAUDRATE2 = new ParamInfo("ModbusBaudrate2", "2路波特率", 1476, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MODBUSPARITY2 = new ParamInfo("ModbusParity2", "2路奇偶校验", 1478, ParamFormat.PFFloat);
        public static ParamInfo CONFIG_F32_MODBUSDATAFORMAT2 = new ParamInfo("ModbusDataFormat2", "2路数据格式", 1480, ParamFormat.PFFloat);
        /// <summary>
        /// The UInt32 entries fill the gaps left in the float sequence above: 1030, 1134, 1238 to
        /// 1246, 1372 and 1482.
        /// </summary>
        public static ParamInfo CONFIG_U32_PASSWORD = new ParamInfo("PasswordInput", "密码输入", 1030, ParamFormat.PFUint32);
        /// <summary>
        /// Position 1 in the UInt32 list. uCFC0xxConfigParam uses these positions the same way
        /// fCFC0xxConfigParam uses the float ones.
        /// </summary>
        public static ParamInfo CONFIG_U32_SETUSERPASSWORD = new ParamInfo("UserPassword", "用户密码", 1134, ParamFormat.PFUint32);
        /// <summary>
        /// Position 2 in the UInt32 list, at 1238, the first register of the UInt32 run that the
        /// float list skips.
        /// </summary>
        public static ParamInfo CONFIG_U32_SETFACTORYPASSWORD = new ParamInfo("FactPassword", "工厂密码", 1238, ParamFormat.PFUint32);
        /// <summary>
        /// rdMultiCFC0xxParam reads four UInt32 values from here into uCFC0xxConfigParam[3] to [6].
        /// That index is this entry's position in the UInt32 list.
        /// </summary>
        public static ParamInfo CONFIG_U32_CSESN = new ParamInfo("CseSN", "核心板序列号", 1240, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_SENSORSN = new ParamInfo("SensorSN", "传感器序列号", 1242, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_CALIBDATE = new ParamInfo("CalDate", "标定日期", 1244, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_PRODUCTIONDATE = new ParamInfo("ProductDate", "产品日期", 1246, ParamFormat.PFUint32);
        /// <summary>
        /// Position 7 in the UInt32 list, and read on its own by rdMultiCFC0xxParam.
        /// </summary>
        public static ParamInfo CONFIG_U32_EQUATION = new ParamInfo("EquationSel", "流量密度公式", 1372, ParamFormat.PFUint32);
        /// <summary>
        /// 1482 follows the last float, 1480, and is read on its own at the end of
        /// rdMultiCFC0xxParam.
        /// </summary>
        public static ParamInfo CONFIG_U32_CONVTYPE = new ParamInfo("ConverterType", "变送器型号", 1482, ParamFormat.PFUint32);
        /// <summary>
        /// Configuration scan-list entry n sits at 4998 + 2n, giving 5000 to 5048 for entries 1 to
        /// 25. These entries are declared UInt32, while the measurement scan entries use PFVar.
        /// </summary>
        public static ParamInfo CONFIG_U32_ScanList1 = new ParamInfo("ConfScanList1", "配置扫描列表1", 5000, ParamFormat.PFUint32);
        /// <summary>
        /// 5002, the second of 25 entries.
        /// </summary>
        public static ParamInfo CONFIG_U32_ScanList2 = new ParamInfo("ConfScanList2", "配置扫描列表2", 5002, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList3 = new ParamInfo("ConfScanList3", "配置扫描列表3", 5004, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList4 = new ParamInfo("ConfScanList4", "配置扫描列表4", 5006, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList5 = new ParamInfo("ConfScanList5", "配置扫描列表5", 5008, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList6 = new ParamInfo("ConfScanList6", "配置扫描列表6", 5010, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList7 = new ParamInfo("ConfScanList7", "配置扫描列表7", 5012, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList8 = new ParamInfo("ConfScanList8", "配置扫描列表8", 5014, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList9 = new ParamInfo("ConfScanList9", "配置扫描列表9", 5016, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList10 = new ParamInfo("ConfScanList10", "配置扫描列表10", 5018, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList11 = new ParamInfo("ConfScanList11", "配置扫描列表11", 5020, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList12 = new ParamInfo("ConfScanList12", "配置扫描列表12", 5022, ParamFormat.PFUint32);
        /// <summary>
        /// 5024, the thirteenth of 25 entries.
        /// </summary>
        public static ParamInfo CONFIG_U32_ScanList13 = new ParamInfo("ConfScanList13", "配置扫描列表13", 5024, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList14 = new ParamInfo("ConfScanList14", "配置扫描列表14", 5026, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList15 = new ParamInfo("ConfScanList15", "配置扫描列表15", 5028, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList16 = new ParamInfo("ConfScanList16", "配置扫描列表16", 5030, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList17 = new ParamInfo("ConfScanList17", "配置扫描列表17", 5032, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList18 = new ParamInfo("ConfScanList18", "配置扫描列表18", 5034, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList19 = new ParamInfo("ConfScanList19", "配置扫描列表19", 5036, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList20 = new ParamInfo("ConfScanList20", "配置扫描列表20", 5038, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList21 = new ParamInfo("ConfScanList21", "配置扫描列表21", 5040, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList22 = new ParamInfo("ConfScanList22", "配置扫描列表22", 5042, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList23 = new ParamInfo("ConfScanList23", "配置扫描列表23", 5044, ParamFormat.PFUint32);
        public static ParamInfo CONFIG_U32_ScanList24 = new ParamInfo("ConfScanList24", "配置扫描列表24", 5046, ParamFormat.PFUint32);
        /// <summary>
        /// 5048, the last configuration scan-list entry; the measurement scan list starts two above
        /// it.
        /// </summary>
        public static ParamInfo CONFIG_U32_ScanList25 = new ParamInfo("ConfScanList25", "配置扫描列表25", 5048, ParamFormat.PFUint32);

        //--------------------------------------------------------------
        //---------------------C300 参数--------------------------------
        //--------------------------------------------------------------
        public static ParamInfo C300_F32_MassFlowUnit = new ParamInfo("MassFlowUnit", "质量流量单位", 1600, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_MassTotalUnit = new ParamInfo("MassTotalUnit", "质量总量单位", 1602, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_VolFlowUnit = new ParamInfo("VolumeFlowUnit", "体积流量单位", 1604, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_VolTotalUnit = new ParamInfo("VolumeTotalUnit", "体积总量单位", 1606, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TempUnit = new ParamInfo("TempUnit", "温度单位", 1608, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_DensityUnit = new ParamInfo("DensityUnit", "密度单位", 1610, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_MassConcUnit = new ParamInfo("MassConcUnit", "质量浓度单位", 1612, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_VolConcUnit = new ParamInfo("VolConcUnit", "体积浓度单位", 1614, ParamFormat.PFFloat);
        /// <summary>
        /// Pressure and concentration units have no string table in this class, unlike flow, total,
        /// temperature, density and velocity.
        /// </summary>
        public static ParamInfo C300_F32_PressureUnit = new ParamInfo("PressureUnit", "压力单位", 1616, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_VelocityUnit = new ParamInfo("VelocityUnit", "流速单位", 1618, ParamFormat.PFFloat);
        /// <summary>
        /// Five temperature points sit at 1632 to 1640, component A densities at 1642 to 1650 and
        /// component B densities at 1652 to 1660. Point k has the same offset in each run.
        /// </summary>
        public static ParamInfo C300_F32_TwoComponPointNum = new ParamInfo("TwoComponPointNum", "双组份测量点数", 1630, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TwoComponTempPoint1 = new ParamInfo("TwoComponTempPoint1", "双组份1点温度", 1632, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TwoComponTempPoint2 = new ParamInfo("TwoComponTempPoint2", "双组份2点温度", 1634, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TwoComponTempPoint3 = new ParamInfo("TwoComponTempPoint3", "双组份3点温度", 1636, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TwoComponTempPoint4 = new ParamInfo("TwoComponTempPoint4", "双组份4点温度", 1638, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TwoComponTempPoint5 = new ParamInfo("TwoComponTempPoint5", "双组份5点温度", 1640, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TempPoint1ADensity = new ParamInfo("TempPoint1ADensity", "1点组分A密度", 1642, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TempPoint2ADensity = new ParamInfo("TempPoint2ADensity", "2点组分A密度", 1644, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TempPoint3ADensity = new ParamInfo("TempPoint3ADensity", "3点组分A密度", 1646, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TempPoint4ADensity = new ParamInfo("TempPoint4ADensity", "4点组分A密度", 1648, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TempPoint5ADensity = new ParamInfo("TempPoint5ADensity", "5点组分A密度", 1650, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TempPoint1BDensity = new ParamInfo("TempPoint1BDensity", "1点组分B密度", 1652, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TempPoint2BDensity = new ParamInfo("TempPoint2BDensity", "2点组分B密度", 1654, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TempPoint3BDensity = new ParamInfo("TempPoint3BDensity", "3点组分B密度", 1656, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TempPoint4BDensity = new ParamInfo("TempPoint4BDensity", "4点组分B密度", 1658, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_TempPoint5BDensity = new ParamInfo("TempPoint5BDensity", "5点组分B密度", 1660, ParamFormat.PFFloat);
        /// <summary>
        /// Board types for four ports fill 1662 to 1668, one per port in port order.
        /// </summary>
        public static ParamInfo C300_F32_IO1BoardType = new ParamInfo("IO1BoardType", "端口1接口板类型", 1662, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_IO2BoardType = new ParamInfo("IO2BoardType", "端口2接口板类型", 1664, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_IO3BoardType = new ParamInfo("IO3BoardType", "端口3接口板类型", 1666, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_IO4BoardType = new ParamInfo("IO4BoardType", "端口4接口板类型", 1668, ParamFormat.PFFloat);
        /// <summary>
        /// Enable and mode alternate per port. Port k's enable sits at 1666 + 4k and its mode at
        /// 1668 + 4k, so port 4 has 1682 and 1684.
        /// </summary>
        public static ParamInfo C300_F32_IO1Enable = new ParamInfo("IO1Enable", "端口1使能", 1670, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_IO1Mode = new ParamInfo("IO1Mode", "端口1模式", 1672, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_IO2Enable = new ParamInfo("IO2Enable", "端口2使能", 1674, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_IO2Mode = new ParamInfo("IO2Mode", "端口2模式", 1676, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_IO3Enable = new ParamInfo("IO3Enable", "端口3使能", 1678, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_IO3Mode = new ParamInfo("IO3Mode", "端口3模式", 1680, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_IO4Enable = new ParamInfo("IO4Enable", "端口4使能", 1682, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_IO4Mode = new ParamInfo("IO4Mode", "端口4模式", 1684, ParamFormat.PFFloat);
        /// <summary>
        /// Current-output mode, damping, fault mode and fault value for the first set fill 1686 to
        /// 1692.
        /// </summary>
        public static ParamInfo C300_F32_CurrOutMode1 = new ParamInfo("CurrOutMode1", "端口1电流输出模式", 1686, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutDamp1 = new ParamInfo("CurrOutDamp1", "端口1电流输出阻尼", 1688, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutFaultMode1 = new ParamInfo("CurrOutFaultMode1", "端口1电流输出故障模式", 1690, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutFaultValue1 = new ParamInfo("CurrOutFaultValue1", "端口1电流输出故障值", 1692, ParamFormat.PFFloat);
        /// <summary>
        /// The first frequency-output set runs from 1694 to 1704, then continues at 1708.
        /// </summary>
        public static ParamInfo C300_F32_FreqOutMode1 = new ParamInfo("FreqOutMode1", "端口2频率输出模式", 1694, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqSignalMode1 = new ParamInfo("FreqSignalMode1", "端口2频率输出信号模式", 1696, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqMinValue1 = new ParamInfo("FreqMinValue1", "端口2频率最小值", 1698, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqFaultMode1 = new ParamInfo("FreqFaultMode1", "端口2频率输出故障模式", 1700, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqFaultValue1 = new ParamInfo("FreqFaultValue1", "端口2频率输出故障值", 1702, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqLevelConv1 = new ParamInfo("FreqLevelConv1", "端口2频率电平转换", 1704, ParamFormat.PFFloat);
        /// <summary>
        /// 1706 is skipped between FreqLevelConv1 and FreqLOutDamp1.
        /// </summary>
        public static ParamInfo C300_F32_FreqLOutDamp1 = new ParamInfo("FreqLOutDamp1", "端口2频率输出阻尼", 1708, ParamFormat.PFFloat);
        /// <summary>
        /// The first switch-output set runs from 1710 to 1720. The matching switch-input set is
        /// placed at 1976 to 1986.
        /// </summary>
        public static ParamInfo C300_F32_SwitOutSignalMode1 = new ParamInfo("SwitOutSignalMode1", "端口2开关量输出信号模式", 1710, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitOutPolarity1 = new ParamInfo("SwitOutPolarity1", "端口2开关量输出极性", 1712, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitOutLimitOpt1 = new ParamInfo("SwitOutLimitOpt1", "端口2开关量输出limit选项", 1714, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitOutLimitValue1 = new ParamInfo("SwitOutLimitValue1", "端口2开关量输出limit值", 1716, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitOutActionDelay1 = new ParamInfo("SwitOutActionDelay1", "端口2开关量输出动作延迟", 1718, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitOutTriggerType1 = new ParamInfo("SwitOutTriggerType1", "端口2开关量输出触发事件类型", 1720, ParamFormat.PFFloat);
        /// <summary>
        /// The switch-input entries jump to 1976 to 1998, after the version registers, and are not
        /// in address order with the block.
        /// </summary>
        public static ParamInfo C300_F32_SwitInSignalMode1 = new ParamInfo("SwitInSignalMode1", "端口2开关量输入信号模式", 1976, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitInPolarity1 = new ParamInfo("SwitInPolarity1", "端口2开关量输入极性", 1978, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitInLimitOpt1 = new ParamInfo("SwitInLimitOpt1", "端口2开关量输入limit选项", 1980, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitInLimitValue1 = new ParamInfo("SwitInLimitValue1", "端口2开关量输入limit值", 1982, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitInActionDelay1 = new ParamInfo("SwitInActionDelay1", "端口2开关量输入动作延迟", 1984, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitInTriggerType1 = new ParamInfo("SwitInTriggerType1", "端口2开关量输入触发事件类型", 1986, ParamFormat.PFFloat);
        /// <summary>
        /// Declared after the switch inputs, but its number resumes address order at 1722, right
        /// after the last switch output at 1720.
        /// </summary>
        public static ParamInfo C300_F32_CurrInMode1 = new ParamInfo("CurrInMode1", "端口2电流输入模式", 1722, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrInMatchVar1 = new ParamInfo("CurrInMatchVar1", "端口2电流输入匹配变量", 1724, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrInVarMax1 = new ParamInfo("CurrInVarMax1", "端口2电流输入匹配变量上限", 1726, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrInVarMin1 = new ParamInfo("CurrInVarMin1", "端口2电流输入匹配变量下限", 1728, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrInFaultValue1 = new ParamInfo("CurrInFaultValue1", "端口2电流输入故障值", 1730, ParamFormat.PFFloat);
        /// <summary>
        /// 1732 to 1738 are not declared. The second current-output set starts at 1740.
        /// </summary>
        public static ParamInfo C300_F32_CurrOutMode2 = new ParamInfo("CurrOutMode2", "端口2电流输出模式", 1740, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutSignalMode2 = new ParamInfo("CurrOutSignalMode2", "端口2电流输出信号模式", 1742, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutFixedValue2 = new ParamInfo("CurrOutFixedValue2", "端口2电流输出固定值", 1744, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutDamp2 = new ParamInfo("CurrOutDamp2", "端口2电流输出阻尼", 1746, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutFaultMode2 = new ParamInfo("CurrOutFaultMode2", "端口2电流输出故障模式", 1748, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutFaultValue2 = new ParamInfo("CurrOutFaultValue2", "端口2电流输出故障值", 1750, ParamFormat.PFFloat);
        /// <summary>
        /// The second frequency-output set fills 1752 to 1774 without gaps.
        /// </summary>
        public static ParamInfo C300_F32_FreqOutMode2 = new ParamInfo("FreqOutMode2", "端口3频率输出模式", 1752, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqSignalMode2 = new ParamInfo("FreqSignalMode2", "端口3频率输出信号模式", 1754, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqMatchVar2 = new ParamInfo("FreqMatchVar2", "端口3频率输出匹配变量", 1756, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqMinValue2 = new ParamInfo("FreqMinValue2", "端口3频率输出最小值", 1758, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqMaxValue2 = new ParamInfo("FreqMaxValue2", "端口3频率输出最大值", 1760, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqVarMax2 = new ParamInfo("FreqVarMax2", "端口2频率输出匹配变量上限", 1762, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqVarMin2 = new ParamInfo("FreqVarMin2", "端口3频率输出匹配变量下限", 1764, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqFaultMode2 = new ParamInfo("FreqFaultMode2", "端口3频率输出故障模式", 1766, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqFaultValue2 = new ParamInfo("FreqFaultValue2", "端口3频率输出故障值", 1768, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqLevelConv2 = new ParamInfo("FreqLevelConv2", "端口3频率输出电平转换", 1770, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqLFixedValue2 = new ParamInfo("FreqLFixedValue2", "端口3频率输出固定值", 1772, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FreqLOutDamp2 = new ParamInfo("FreqLOutDamp2", "端口3频率输出阻尼", 1774, ParamFormat.PFFloat);
        /// <summary>
        /// The second switch-output set fills 1776 to 1786. Its switch inputs sit at 1988 to 1998.
        /// </summary>
        public static ParamInfo C300_F32_SwitOutSignalMode2 = new ParamInfo("SwitOutSignalMode2", "端口3开关量输出信号模式", 1776, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitOutPolarity2 = new ParamInfo("SwitOutPolarity2", "端口3开关量输出极性", 1778, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitOutLimitOpt2 = new ParamInfo("SwitOutLimitOpt2", "端口3开关量输出limit选项", 1780, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitOutLimitValue2 = new ParamInfo("SwitOutLimitValue2", "端口3开关量输出limit值", 1782, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitOutActionDelay2 = new ParamInfo("SwitOutActionDelay2", "端口3开关量输出动作延迟", 1784, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitOutTriggerType2 = new ParamInfo("SwitOutTriggerType2", "端口3开关量输出触发事件类型", 1786, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitInSignalMode2 = new ParamInfo("SwitInSignalMode2", "端口3开关量输入信号模式", 1988, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitInPolarity2 = new ParamInfo("SwitInPolarity2", "端口3开关量输入极性", 1990, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitInLimitOpt2 = new ParamInfo("SwitInLimitOpt2", "端口3开关量输入limit选项", 1992, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitInLimitValue2 = new ParamInfo("SwitInLimitValue2", "端口3开关量输入limit值", 1994, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitInActionDelay2 = new ParamInfo("SwitInActionDelay2", "端口3开关量输入动作延迟", 1996, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_SwitInTriggerType2 = new ParamInfo("SwitInTriggerType2", "端口3开关量输入触发事件类型", 1998, ParamFormat.PFFloat);
        /// <summary>
        /// Address order resumes at 1788, right after the switch output at 1786.
        /// </summary>
        public static ParamInfo C300_F32_CurrInMode2 = new ParamInfo("CurrInMode2", "端口3电流输入模式", 1788, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrInMatchVar2 = new ParamInfo("CurrInMatchVar2", "端口3电流输入匹配变量", 1790, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrInVarMax2 = new ParamInfo("CurrInVarMax2", "端口3电流输入匹配变量上限", 1792, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrInVarMin2 = new ParamInfo("CurrInVarMin2", "端口3电流输入匹配变量下限", 1794, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrInFaultValue2 = new ParamInfo("CurrInFaultValue2", "端口3电流输入故障值", 1796, ParamFormat.PFFloat);
        /// <summary>
        /// The third current-output set fills 1798 to 1818.
        /// </summary>
        public static ParamInfo C300_F32_CurrOutMode3 = new ParamInfo("CurrOutMode3", "端口3电流输出模式", 1798, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutSignalMode3 = new ParamInfo("CurrOutSignalMode3", "端口3电流输出信号模式", 1800, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutMatchVar3 = new ParamInfo("CurrOutMatchVar3", "端口3电流输出匹配变量", 1802, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutVarMax3 = new ParamInfo("CurrOutVarMax3", "端口3电流输出匹配变量上限", 1804, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutVarMin3 = new ParamInfo("CurrOutVarMin3", "端口3电流输出匹配变量下限", 1806, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOut20mACal3 = new ParamInfo("CurrOut20mACal3", "端口3电流输出20mA修正值", 1808, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOut4mACal3 = new ParamInfo("CurrOut4mACal3", "端口3电流输出4mA修正值", 1810, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutFixedValue3 = new ParamInfo("CurrOutFixedValue3", "端口3电流输出固定值", 1812, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutDamp3 = new ParamInfo("CurrOutDamp3", "端口3电流输出阻尼", 1814, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutFaultMode3 = new ParamInfo("CurrOutFaultMode3", "端口3电流输出故障模式", 1816, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CurrOutFaultValue3 = new ParamInfo("CurrOutFaultValue3", "端口3电流输出故障值", 1818, ParamFormat.PFFloat);
        /// <summary>
        /// 1820 follows the last third-set entry at 1818.
        /// </summary>
        public static ParamInfo C300_F32_AlarmEnable = new ParamInfo("AlarmEnable", "报警使能", 1820, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_AlarmCondition = new ParamInfo("AlarmCondition", "报警条件", 1822, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FlowAlarmValue = new ParamInfo("FlowAlarmValue", "流量报警值", 1824, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_MassTotalDir = new ParamInfo("MassTotalDir", "质量累积量方向", 1826, ParamFormat.PFFloat);
        /// <summary>
        /// The mass-total reset value is split into low and high floats at 1828 and 1830.
        /// </summary>
        public static ParamInfo C300_F32_MassTotaRstValLow = new ParamInfo("MassTotaRstValLow", "质量累积量复位值低位", 1828, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_MassTotaRstValHigh = new ParamInfo("MassTotaRstValHigh", "质量累积量复位值高位", 1830, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_MassTotaRstEnable = new ParamInfo("MassTotaRstEnable", "质量累积量复位使能", 1832, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_VolTotalDir = new ParamInfo("VolTotalDir", "体积累积量方向", 1834, ParamFormat.PFFloat);
        /// <summary>
        /// The volume-total reset value is split the same way, at 1836 and 1838.
        /// </summary>
        public static ParamInfo C300_F32_VolTotaRstValLow = new ParamInfo("VolTotaRstValLow", "体积累积量复位值低位", 1836, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_VolTotaRstValHigh = new ParamInfo("VolTotaRstValHigh", "体积累积量复位值高位", 1838, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_VolTotaRstEnable = new ParamInfo("VolTotaRstEnable", "体积累积量复位使能", 1840, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_ConvRstAllError = new ParamInfo("ConvRstAllError", "变送器复位所有错误", 1842, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_ConvRstAllSim = new ParamInfo("ConvRstAllSim", "变送器复位所有仿真", 1844, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_ConvParamSet = new ParamInfo("ConvParamSet", "变送器参数设定", 1846, ParamFormat.PFFloat);
        /// <summary>
        /// The floats stop at 1850 and resume at 1888. The UInt32 entries declared further down
        /// fill 1852 to 1886.
        /// </summary>
        public static ParamInfo C300_F32_FlowSimEnable = new ParamInfo("FlowSimEnable", "流量仿真使能", 1848, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FlowSimValue = new ParamInfo("FlowSimValue", "流量仿真值", 1850, ParamFormat.PFFloat);
        /// <summary>
        /// The alarm-log command, total and position fill 1888 to 1892. The UInt32 log record
        /// follows from 1894.
        /// </summary>
        public static ParamInfo C300_F32_RDAlarmLogCmd = new ParamInfo("RDAlarmLogCmd", "读报警记录指令", 1888, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_RDAlarmLogTotal = new ParamInfo("RDAlarmLogTotal", "读报警日志总数", 1890, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_NowAlarmLogPos = new ParamInfo("NowAlarmLogPos", "当前报警记录位置", 1892, ParamFormat.PFFloat);
        /// <summary>
        /// 1920 and 1922 are not declared. The floats resume at 1924, after the UInt32 passwords
        /// end at 1918.
        /// </summary>
        public static ParamInfo C300_F32_TubeTempCompenSource = new ParamInfo("TubeTempCompenSource", "测量管温度补偿源", 1924, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_CaseTempCompenSource = new ParamInfo("CaseTempCompenSource", "壳体温度补偿源", 1926, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_PressureCompenSource = new ParamInfo("PressureCompenSource", "压力补偿源", 1928, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_ViscosityCompenSource = new ParamInfo("ViscosityCompenSource", "粘度补偿源", 1930, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_FlowType = new ParamInfo("FlowType", "流体类型", 1932, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_ConcMedium = new ParamInfo("ConcMedium", "浓度介质", 1934, ParamFormat.PFFloat);
        /// <summary>
        /// 1936 and 1938 hold the communication password pair, so the version floats start at 1940
        /// and run to 1962 in software and hardware pairs.
        /// </summary>
        public static ParamInfo C300_F32_ConvSWVersion = new ParamInfo("ConverterSoftwareVersion", "变送器软件版本号", 1940, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_ConvHWVersion = new ParamInfo("ConverterHardwareVersion", "变送器硬件版本号", 1942, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_DispSWVersion = new ParamInfo("DisplaySoftwareVersion", "显示板软件版本号", 1944, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_DispHWVersion = new ParamInfo("DisplayHardwareVersion", "显示板硬件版本号", 1946, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_Board1SWVersion = new ParamInfo("Board1SoftwareVersion", "接口板1软件版本号", 1948, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_Board1HWVersion = new ParamInfo("Board1HardwareVersion", "接口板1硬件版本号", 1950, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_Board2SWVersion = new ParamInfo("Board2SoftwareVersion", "接口板2软件版本号", 1952, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_Board2HWVersion = new ParamInfo("Board2HardwareVersion", "接口板2硬件版本号", 1954, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_Board3SWVersion = new ParamInfo("Board3SoftwareVersion", "接口板3软件版本号", 1956, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_Board3HWVersion = new ParamInfo("Board3HardwareVersion", "接口板3硬件版本号", 1958, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_Board4SWVersion = new ParamInfo("Board4SoftwareVersion", "接口板4软件版本号", 1960, ParamFormat.PFFloat);
        public static ParamInfo C300_F32_Board4HWVersion = new ParamInfo("Board4HardwareVersion", "接口板4硬件版本号", 1962, ParamFormat.PFFloat);
        /// <summary>
        /// The year, month and day share one UInt32 here. The RTC-Year to RTC-Second entries at
        /// 1964 to 1974 give date and time as six separate values.
        /// </summary>
        public static ParamInfo C300_U32_RTCYMD = new ParamInfo("RTCYMD", "RTC年月日", 1852, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RTCHMS = new ParamInfo("RTCHMS", "RTC时分秒", 1854, ParamFormat.PFUint32);
        /// <summary>
        /// Four alarm words at 1856 to 1862 and four status words at 1864 to 1870, each a UInt32.
        /// </summary>
        public static ParamInfo C300_U32_AlarmInfo1 = new ParamInfo("AlarmInfo1", "报警信息1", 1856, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_AlarmInfo2 = new ParamInfo("AlarmInfo2", "报警信息2", 1858, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_AlarmInfo3 = new ParamInfo("AlarmInfo3", "报警信息3", 1860, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_AlarmInfo4 = new ParamInfo("AlarmInfo4", "报警信息4", 1862, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_StatusInfo1 = new ParamInfo("StatusInfo1", "状态信息1", 1864, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_StatusInfo2 = new ParamInfo("StatusInfo2", "状态信息2", 1866, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_StatusInfo3 = new ParamInfo("StatusInfo3", "状态信息3", 1868, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_StatusInfo4 = new ParamInfo("StatusInfo4", "状态信息4", 1870, ParamFormat.PFUint32);
        /// <summary>
        /// Four device-tag words at 1872 to 1878, followed by four licence words at 1880 to 1886.
        /// </summary>
        public static ParamInfo C300_U32_Devicelag1 = new ParamInfo("Devicelag1", "设备标签1", 1872, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_Devicelag2 = new ParamInfo("Devicelag2", "设备标签2", 1874, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_Devicelag3 = new ParamInfo("Devicelag3", "设备标签3", 1876, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_Devicelag4 = new ParamInfo("Devicelag4", "设备标签4", 1878, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_LicenceInfo1 = new ParamInfo("LicenceInfo1", "Licence信息1", 1880, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_LicenceInfo2 = new ParamInfo("LicenceInfo2", "Licence信息2", 1882, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_LicenceInfo3 = new ParamInfo("LicenceInfo3", "Licence信息3", 1884, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_LicenceInfo4 = new ParamInfo("LicenceInfo4", "Licence信息4", 1886, ParamFormat.PFUint32);
        /// <summary>
        /// The alarm-log record's four information words fill 1894 to 1900. Its timestamp follows
        /// as six UInt32 entries at 1902 to 1912.
        /// </summary>
        public static ParamInfo C300_U32_RDAlarmLogInfo1 = new ParamInfo("RDAlarmLogInfo1", "报警记录信息1", 1894, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RDAlarmLogInfo2 = new ParamInfo("RDAlarmLogInfo2", "报警记录信息2", 1896, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RDAlarmLogInfo3 = new ParamInfo("RDAlarmLogInfo3", "报警记录信息3", 1898, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RDAlarmLogInfo4 = new ParamInfo("RDAlarmLogInfo4", "报警记录信息4", 1900, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RDAlarmLogYear = new ParamInfo("RDAlarmLogYear", "报警记录时间年", 1902, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RDAlarmLogMonth = new ParamInfo("RDAlarmLogMonth", "报警记录时间月", 1904, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RDAlarmLogDay = new ParamInfo("RDAlarmLogDay", "报警记录时间日", 1906, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RDAlarmLogHour = new ParamInfo("RDAlarmLogHour", "报警记录时间时", 1908, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RDAlarmLogMinute = new ParamInfo("RDAlarmLogMinute", "报警记录时间分", 1910, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RDAlarmLogSecond = new ParamInfo("RDAlarmLogSecond", "报警记录时间秒", 1912, ParamFormat.PFUint32);
        /// <summary>
        /// Three passwords, for operator, engineer and service, at 1914 to 1918, each held as a
        /// UInt32.
        /// </summary>
        public static ParamInfo C300_U32_OperateWorkerPWD = new ParamInfo("OperateWorkerPWD", "操作工密码", 1914, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_EngineerPWD = new ParamInfo("EngineerPWD", "工程师密码", 1916, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_ServicePWD = new ParamInfo("ServicePWD", "服务密码", 1918, ParamFormat.PFUint32);
        /// <summary>
        /// 1936 and 1938 are also declared as T1_F32_CommPWD and T1_F32_RstCommPWD, in float format
        /// instead of UInt32.
        /// </summary>
        public static ParamInfo C300_U32_CommPWD = new ParamInfo("CommPWD", "通讯密码", 1936, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RstCommPWD = new ParamInfo("RstCommPWD", "复位通讯密码", 1938, ParamFormat.PFUint32);
        /// <summary>
        /// The six clock fields at 1964 to 1974 sit between the last version float, at 1962, and
        /// the switch-input floats that start at 1976.
        /// </summary>
        public static ParamInfo C300_U32_RTCYear = new ParamInfo("RTC-Year", "RTC时钟年", 1964, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RTCMonth = new ParamInfo("RTC-Month", "RTC时钟月", 1966, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RTCDay = new ParamInfo("RTC-Day", "RTC时钟日", 1968, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RTCHour = new ParamInfo("RTC-Hour", "RTC时钟时", 1970, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RTCMinute = new ParamInfo("RTC-Minute", "RTC时钟分", 1972, ParamFormat.PFUint32);
        public static ParamInfo C300_U32_RTCSecond = new ParamInfo("RTC-Second", "RTC时钟秒", 1974, ParamFormat.PFUint32);

        //--------------------------------------------------------------
        //---------------------T1 参数----------------------------------
        //--------------------------------------------------------------
        public static ParamInfo T1_F32_RefreshDamp = new ParamInfo("RefreshDamp", "刷新阻尼", 2200, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_DecimalNumb = new ParamInfo("DecimalNumb", "小数位数", 2202, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_VolCutoffRatio = new ParamInfo("VolumeCutoffRatio", "体积流量切除比", 2204, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_DensityCutoffValue = new ParamInfo("DensityCutoffValue", "密度切除值", 2206, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_DispLanguage = new ParamInfo("DispLanguage", "显示语言", 2208, ParamFormat.PFFloat);
        /// <summary>
        /// 2210, which follows the display language at 2208.
        /// </summary>
        public static ParamInfo T1_F32_MassRangeMin = new ParamInfo("MassRangeMin", "质量量程下限", 2210, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_MassRangeUnit = new ParamInfo("MassRangeUnit", "质量量程单位", 2212, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_VolRangeMax = new ParamInfo("VolumeRangeMax", "体积量程上限", 2214, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_VolRangeMin = new ParamInfo("VolumeRangeMin", "体积量程下限", 2216, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_VolRangeUnit = new ParamInfo("VolumeRangeUnit", "体积量程单位", 2218, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_DensityRangeMax = new ParamInfo("DensityRangeMax", "密度量程上限", 2220, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_DensityRangeMin = new ParamInfo("DensityRangeMin", "密度量程下限", 2222, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_DensityRangeUnit = new ParamInfo("DensityRangeUnit", "密度量程单位", 2224, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_TempRangeMax = new ParamInfo("TempRangeMax", "温度量程上限", 2226, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_TempRangeMin = new ParamInfo("TempRangeMin", "温度量程下限", 2228, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_TempRangeUnit = new ParamInfo("TempRangeUnit", "温度量程单位", 2230, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CurrUnitCh1 = new ParamInfo("CurrentUnitCh1", "电流组态单位-CH1", 2232, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CurrUnitCh2 = new ParamInfo("CurrentUnitCh2", "电流组态单位-CH2", 2234, ParamFormat.PFFloat);
        /// <summary>
        /// Declared here, but numbered 2282 and 2284, between CorrectPoint5Factor at 2280 and
        /// Grd1Ratio at 2286.
        /// </summary>
        public static ParamInfo T1_F32_CurrOutValueCh2 = new ParamInfo("CurrentOutValueCh2", "电流环输出值-CH2", 2282, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CurrFixedOut = new ParamInfo("CurrentFixedOut", "电流环输出固定", 2284, ParamFormat.PFFloat);
        /// <summary>
        /// Address order resumes at 2236, after CurrentUnitCh2 at 2234.
        /// </summary>
        public static ParamInfo T1_F32_FreqUnit = new ParamInfo("FreqUnit", "频率组态单位", 2236, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_EmptyFreq = new ParamInfo("EmptyFreq", "空管振荡频率", 2238, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_DensityCalTemp = new ParamInfo("DensityCalTemp", "密度校准温度", 2240, ParamFormat.PFFloat);
        /// <summary>
        /// The density factors K1, K3, K18, K19 and K20 fill 2242 to 2250 in that order.
        /// </summary>
        public static ParamInfo T1_F32_DensityGainFactorK1 = new ParamInfo("DensityGainFactorK1", "密度增益系数K1", 2242, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_DensityGainFactorK3 = new ParamInfo("DensityGainFactorK3", "密度增益系数K3", 2244, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_DensityTempFactorK18 = new ParamInfo("DensityTempFactorK18", "密度温度系数K18", 2246, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_DensityTempFactorK19 = new ParamInfo("DensityTempFactorK19", "密度温度系数K19", 2248, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_DensityPressFactorK20 = new ParamInfo("DensityPressFactorK20", "密度压力系数K20", 2250, ParamFormat.PFFloat);
        /// <summary>
        /// The pressure factors P1 to P3 sit at 2252 to 2256, and the calibration temperature
        /// factors T1 and T2 at 2258 and 2260.
        /// </summary>
        public static ParamInfo T1_F32_PressCompeFactorP1 = new ParamInfo("PressCompeFactorP1", "压力补偿系数P1", 2252, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_PressCompeFactorP2 = new ParamInfo("PressCompeFactorP2", "压力补偿系数P2", 2254, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_PressCompeFactorP3 = new ParamInfo("PressCompeFactorP3", "压力补偿系数P3", 2256, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CalTempFactorT1 = new ParamInfo("CalTempFactorT1", "校准温度系数T1", 2258, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CalTempFactorT2 = new ParamInfo("CalTempFactorT2", "校准温度系数T2", 2260, ParamFormat.PFFloat);
        /// <summary>
        /// Five ratio and factor pairs: ratio k sits at 2260 + 2k and factor k at 2270 + 2k, so
        /// point 3 uses 2266 and 2276.
        /// </summary>
        public static ParamInfo T1_F32_CorrP1Ratio = new ParamInfo("CorrectPoint1Ratio", "修正点1比例", 2262, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CorrP2Ratio = new ParamInfo("CorrectPoint2Ratio", "修正点2比例", 2264, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CorrP3Ratio = new ParamInfo("CorrectPoint3Ratio", "修正点3比例", 2266, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CorrP4Ratio = new ParamInfo("CorrectPoint4Ratio", "修正点4比例", 2268, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CorrP5Ratio = new ParamInfo("CorrectPoint5Ratio", "修正点5比例", 2270, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CorrP1Factor = new ParamInfo("CorrectPoint1Factor", "修正点1系数", 2272, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CorrP2Factor = new ParamInfo("CorrectPoint2Factor", "修正点2系数", 2274, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CorrP3Factor = new ParamInfo("CorrectPoint3Factor", "修正点3系数", 2276, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CorrP4Factor = new ParamInfo("CorrectPoint4Factor", "修正点4系数", 2278, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CorrP5Factor = new ParamInfo("CorrectPoint5Factor", "修正点5系数", 2280, ParamFormat.PFFloat);
        /// <summary>
        /// Grd1 and Grd2 each take a ratio and a factor, alternating, at 2286 to 2292.
        /// </summary>
        public static ParamInfo T1_F32_GRD1Ratio = new ParamInfo("Grd1Ratio", "滤波斜率1比例", 2286, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_GRD1Factor = new ParamInfo("Grd1Factor", "滤波斜率1系数", 2288, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_GRD2Ratio = new ParamInfo("Grd2Ratio", "滤波斜率2比例", 2290, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_GRD2Factor = new ParamInfo("Grd2Factor", "滤波斜率2系数", 2292, ParamFormat.PFFloat);
        /// <summary>
        /// The transition, steady-state and threshold values fill 2294 to 2308 without gaps.
        /// </summary>
        public static ParamInfo T1_F32_COTFactor = new ParamInfo("CoTFactor", "过渡系数", 2294, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_COSFactor = new ParamInfo("CoSFactor", "稳态系数", 2296, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_DOSValue = new ParamInfo("DoSFactor", "稳态差值", 2298, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_ATHValue = new ParamInfo("ATHValue", "平均阈值", 2300, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_DOFValue = new ParamInfo("DOFValue", "频率差值", 2302, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_CLVoltageDetectionValue = new ParamInfo("CloseLoopVoltageDetectionValue", "数字闭环电压检测值", 2304, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_SensorFreqDiffValue = new ParamInfo("SensorFreqDiffValue", "传感器频率差异阈值", 2306, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_StopOscillateSetTime = new ParamInfo("StopOscillateSetTime", "停振判断时间时间", 2308, ParamFormat.PFFloat);
        /// <summary>
        /// Same register as C300_U32_CommPWD, declared as float here.
        /// </summary>
        public static ParamInfo T1_F32_CommPWD = new ParamInfo("CommPassword", "通讯密码", 1936, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_RstCommPWD = new ParamInfo("ResetCommPassword", "重置通讯密码", 1938, ParamFormat.PFFloat);
        /// <summary>
        /// Same registers as CONFIG_U32_CSESN and CONFIG_U32_SENSORSN, declared as float here.
        /// </summary>
        public static ParamInfo T1_F32_ConvSN = new ParamInfo("ConverterSN", "变送器序列号", 1240, ParamFormat.PFFloat);
        public static ParamInfo T1_F32_SensorSN = new ParamInfo("SensorSN", "传感器序列号", 1242, ParamFormat.PFFloat);
        /// <summary>
        /// The last T1 entry, at 2310. It is a float, while CFC0xxInterVersion and the InterVer
        /// constants are ints, so comparing them needs a conversion.
        /// </summary>
        public static ParamInfo T1_F32_INTERVER = new ParamInfo("InternalVersion", "内部版本号", 2310, ParamFormat.PFFloat);

        //--------------------------------------------------------------
        //---------------------HART 参数--------------------------------
        //--------------------------------------------------------------
        public static ParamInfo HART_F32_Address = new ParamInfo("HartAddress", "HART地址", 3002, ParamFormat.PFFloat);
        /// <summary>
        /// HART values begin at 3024 because 3000 to 3022 hold the UInt32 tag, description, message
        /// and version entries below.
        /// </summary>
        public static ParamInfo HART_F32_PV = new ParamInfo("PV", "PV", 3024, ParamFormat.PFFloat);
        /// <summary>
        /// SV, TV and QV follow PV at 3026, 3028 and 3030.
        /// </summary>
        public static ParamInfo HART_F32_SV = new ParamInfo("SV", "SV", 3026, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_TV = new ParamInfo("TV", "TV", 3028, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_QV = new ParamInfo("QV", "QV", 3030, ParamFormat.PFFloat);
        /// <summary>
        /// Each burst message takes six floats: enable, command, variable, trigger mode, trigger
        /// value and update period. Message m therefore starts at 3020 + 12m, so BM1 starts at 3032
        /// and BM8 at 3116.
        /// </summary>
        public static ParamInfo HART_F32_BM1_MessageEnable = new ParamInfo("BM1MessageEnable", "突发消息1消息使能", 3032, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM1_Command = new ParamInfo("BM1Command", "突发消息1命令码", 3034, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM1_BurstVar = new ParamInfo("BM1BurstVar", "突发消息1变量", 3036, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM1_TriggerMode = new ParamInfo("BM1TriggerMode", "突发消息1触发模式", 3038, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM1_TriggerValue = new ParamInfo("BM1TriggerValue", "突发消息1触发值", 3040, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM1_UpdatePeriod = new ParamInfo("BM1UpdatePeriod", "突发消息1更新周期", 3042, ParamFormat.PFFloat);
        /// <summary>
        /// BM2 starts at 3044, twelve registers after BM1.
        /// </summary>
        public static ParamInfo HART_F32_BM2_MessageEnable = new ParamInfo("BM2MessageEnable", "突发消息2消息使能", 3044, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM2_Command = new ParamInfo("BM2Command", "突发消息2命令码", 3046, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM2_BurstVar = new ParamInfo("BM2BurstVar", "突发消息2变量", 3048, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM2_TriggerMode = new ParamInfo("BM2TriggerMode", "突发消息2触发模式", 3050, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM2_TriggerValue = new ParamInfo("BM2TriggerValue", "突发消息2触发值", 3052, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM2_UpdatePeriod = new ParamInfo("BM2UpdatePeriod", "突发消息2更新周期", 3054, ParamFormat.PFFloat);
        /// <summary>
        /// BM3 starts at 3056.
        /// </summary>
        public static ParamInfo HART_F32_BM3_MessageEnable = new ParamInfo("BM3MessageEnable", "突发消息3消息使能", 3056, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM3_Command = new ParamInfo("BM3Command", "突发消息3命令码", 3058, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM3_BurstVar = new ParamInfo("BM3BurstVar", "突发消息3变量", 3060, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM3_TriggerMode = new ParamInfo("BM3TriggerMode", "突发消息3触发模式", 3062, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM3_TriggerValue = new ParamInfo("BM3TriggerValue", "突发消息3触发值", 3064, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM3_UpdatePeriod = new ParamInfo("BM3UpdatePeriod", "突发消息3更新周期", 3066, ParamFormat.PFFloat);
        /// <summary>
        /// BM4 starts at 3068.
        /// </summary>
        public static ParamInfo HART_F32_BM4_MessageEnable = new ParamInfo("BM4MessageEnable", "突发消息4消息使能", 3068, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM4_Command = new ParamInfo("BM4Command", "突发消息4命令码", 3070, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM4_BurstVar = new ParamInfo("BM4BurstVar", "突发消息4变量", 3072, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM4_TriggerMode = new ParamInfo("BM4TriggerMode", "突发消息4触发模式", 3074, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM4_TriggerValue = new ParamInfo("BM4TriggerValue", "突发消息4触发值", 3076, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM4_UpdatePeriod = new ParamInfo("BM4UpdatePeriod", "突发消息4更新周期", 3078, ParamFormat.PFFloat);
        /// <summary>
        /// BM5 starts at 3080.
        /// </summary>
        public static ParamInfo HART_F32_BM5_MessageEnable = new ParamInfo("BM5MessageEnable", "突发消息5消息使能", 3080, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM5_Command = new ParamInfo("BM5Command", "突发消息5命令码", 3082, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM5_BurstVar = new ParamInfo("BM5BurstVar", "突发消息5变量", 3084, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM5_TriggerMode = new ParamInfo("BM5TriggerMode", "突发消息5触发模式", 3086, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM5_TriggerValue = new ParamInfo("BM5TriggerValue", "突发消息5触发值", 3088, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM5_UpdatePeriod = new ParamInfo("BM5UpdatePeriod", "突发消息5更新周期", 3090, ParamFormat.PFFloat);
        /// <summary>
        /// BM6 starts at 3092.
        /// </summary>
        public static ParamInfo HART_F32_BM6_MessageEnable = new ParamInfo("BM6MessageEnable", "突发消息6消息使能", 3092, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM6_Command = new ParamInfo("BM6Command", "突发消息6命令码", 3094, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM6_BurstVar = new ParamInfo("BM6BurstVar", "突发消息6变量", 3096, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM6_TriggerMode = new ParamInfo("BM6TriggerMode", "突发消息6触发模式", 3098, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM6_TriggerValue = new ParamInfo("BM6TriggerValue", "突发消息6触发值", 3100, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM6_UpdatePeriod = new ParamInfo("BM6UpdatePeriod", "突发消息6更新周期", 3102, ParamFormat.PFFloat);
        /// <summary>
        /// BM7 starts at 3104.
        /// </summary>
        public static ParamInfo HART_F32_BM7_MessageEnable = new ParamInfo("BM7MessageEnable", "突发消息7消息使能", 3104, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM7_Command = new ParamInfo("BM7Command", "突发消息7命令码", 3106, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM7_BurstVar = new ParamInfo("BM7BurstVar", "突发消息7变量", 3108, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM7_TriggerMode = new ParamInfo("BM7TriggerMode", "突发消息7触发模式", 3110, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM7_TriggerValue = new ParamInfo("BM7TriggerValue", "突发消息7触发值", 3112, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM7_UpdatePeriod = new ParamInfo("BM7UpdatePeriod", "突发消息7更新周期", 3114, ParamFormat.PFFloat);
        /// <summary>
        /// BM8 starts at 3116, the last burst message.
        /// </summary>
        public static ParamInfo HART_F32_BM8_MessageEnable = new ParamInfo("BM8MessageEnable", "突发消息8消息使能", 3116, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM8_Command = new ParamInfo("BM8Command", "突发消息8命令码", 3118, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM8_BurstVar = new ParamInfo("BM8BurstVar", "突发消息8变量", 3120, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM8_TriggerMode = new ParamInfo("BM8TriggerMode", "突发消息8触发模式", 3122, ParamFormat.PFFloat);
        public static ParamInfo HART_F32_BM8_TriggerValue = new ParamInfo("BM8TriggerValue", "突发消息8触发值", 3124, ParamFormat.PFFloat);
        /// <summary>
        /// 3126 is the highest register declared in the HART block.
        /// </summary>
        public static ParamInfo HART_F32_BM8_UpdatePeriod = new ParamInfo("BM8UpdatePeriod", "突发消息8更新周期", 3126, ParamFormat.PFFloat);
        /// <summary>
        /// The lowest HART register. It is a UInt32, declared after the floats that follow it in
        /// address order.
        /// </summary>
        public static ParamInfo HART_U32_HartTag = new ParamInfo("HartTag", "HART标签", 3000, ParamFormat.PFUint32);
        /// <summary>
        /// The description fills four UInt32 words at 3004 to 3010.
        /// </summary>
        public static ParamInfo HART_U32_DescInfo1 = new ParamInfo("DescriptionInfo1", "描述信息1", 3004, ParamFormat.PFUint32);
        public static ParamInfo HART_U32_DescInfo2 = new ParamInfo("DescriptionInfo2", "描述信息2", 3006, ParamFormat.PFUint32);
        public static ParamInfo HART_U32_DescInfo3 = new ParamInfo("DescriptionInfo3", "描述信息3", 3008, ParamFormat.PFUint32);
        public static ParamInfo HART_U32_DescInfo4 = new ParamInfo("DescriptionInfo4", "描述信息4", 3010, ParamFormat.PFUint32);
        /// <summary>
        /// The message fills five UInt32 words at 3012 to 3020.
        /// </summary>
        public static ParamInfo HART_U32_MessageInfo1 = new ParamInfo("MessageInfo1", "消息信息1", 3012, ParamFormat.PFUint32);
        public static ParamInfo HART_U32_MessageInfo2 = new ParamInfo("MessageInfo2", "消息信息2", 3014, ParamFormat.PFUint32);
        public static ParamInfo HART_U32_MessageInfo3 = new ParamInfo("MessageInfo3", "消息信息3", 3016, ParamFormat.PFUint32);
        public static ParamInfo HART_U32_MessageInfo4 = new ParamInfo("MessageInfo4", "消息信息4", 3018, ParamFormat.PFUint32);
        public static ParamInfo HART_U32_MessageInfo5 = new ParamInfo("MessageInfo5", "消息信息5", 3020, ParamFormat.PFUint32);
        /// <summary>
        /// 3022 is the last UInt32 before the HART floats start at 3024.
        /// </summary>
        public static ParamInfo HART_U32_HartVersion = new ParamInfo("HartVersion", "HART版本", 3022, ParamFormat.PFUint32);

        //--------------------------------------------------------------
        //---------------------程序初始化-------------------------------
        //--------------------------------------------------------------
        public static void sysInit()
        {
            // xf must exist before the three GetParameter reads below.
            xf = new XmlFile();
            // Each read passes two strings to GetParameter and keeps the returned string as it is.
            // Nothing here trims or checks it, so stray spaces change the comparisons below.
            userType = xf.GetParameter("UserType", "user");                     //用户类型    
            // Read before the culture switch below, which depends on it.
            language = xf.GetParameter("Language", "lang");                       //语言
            // Compared below only with "no". Any other text, including an empty string, selects
            // slave mode.
            funComm= xf.GetParameter("Function", "communication");               //功能
            
            // Any language other than exactly "en", including a missing value, gives the Chinese
            // UI culture.
            if (language == "en")
            {
                // Only the UI culture changes; CurrentCulture stays as it was, so number parsing
                // and formatting keep the system's rules.
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en");
            }
            else
            {
                // Resource lookups on this thread made after this assignment use the neutral
                // Chinese culture. Forms already built keep the text they loaded.
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("zh");
            }

            // Only the exact string "no" selects master mode.
            if (funComm == "no")
            {commFunction = false;
            }
            else
            {commFunction = true;}
            
            // 获取系统字节序
            GetBigOrLittleEndian();

            //数据池初始化
            DataPool.dataPoolInit();

            //复位点校准标志位
            for(int i=0;i<15;i++)
            { ckb[i] = false; }

        }

        //获取uid
        public static string getGUID()
        {
            // The empty Guid is discarded by the next line; only NewGuid's value is returned.
            Guid guid = new Guid();
            // NewGuid returns a fresh value on each call, so two calls give different strings.
            guid = Guid.NewGuid();
            // "N" gives 32 hex digits with no hyphens or braces.
            return guid.ToString("N");
        }

        //--------------------------------------------------------------
        //------------------------串口大小端----------------------------

        //获取系统字节序
        private static void GetBigOrLittleEndian()
        {
            // GetBytes(1) on an int gives four bytes; a little-endian host puts the 1 first: 01 00
            // 00 00.
            byte[] bArray = BitConverter.GetBytes(1);
            // bArray[0] is the lowest-addressed byte. On a big-endian host the 1 lands in
            // bArray[3], so this test is false and systemLittleEndian becomes false.
            if (bArray[0] == 1)
                systemLittleEndian = true; //小端
            else
                systemLittleEndian = false;//大端
        }

        //--------------------------------------------------------------
        //-----------------各种转换------------------------------------
        //--------------------------------------------------------------

        //带大小端的转换
        public static byte[] FloatToByte(float floatValue)
        {
            // Reorders a float's host-order bytes to the word and byte order selected by
            // SpMain.commDataFormat.
            byte[] bResult = new byte[4];
            // GetBytes gives host order, and the cases below index that order directly. The same
            // commDataFormat therefore gives a different wire order on a big-endian host, and
            // systemLittleEndian is not consulted.
            byte[] temp = BitConverter.GetBytes(floatValue);

            // On a little-endian host 1.0f gives 00 00 80 3F: format 0 yields 3F 80 00 00, 1 keeps
            // 00 00 80 3F, 2 yields 80 3F 00 00, 3 yields 00 00 3F 80.
            switch (SpMain.commDataFormat)
            {
                // Full byte reversal of the host-order bytes.
                case 0:
                    // On a little-endian host temp[3] is the most significant byte, so case 0
                    // sends the high byte first.
                    bResult[0] = temp[3];
                    bResult[1] = temp[2];
                    bResult[2] = temp[1];
                    bResult[3] = temp[0];
                    break;
                // Host order left unchanged.
                case 1:
                    // With format 1, the bytes go out least significant first on a little-endian
                    // host.
                    bResult[0] = temp[0];
                    bResult[1] = temp[1];
                    bResult[2] = temp[2];
                    bResult[3] = temp[3];
                    break;
                // The two 16-bit words are swapped in place of the four bytes; bytes inside each
                // word keep host order.
                case 2:
                    // On a little-endian host temp[2] and temp[3] form the upper word, which is
                    // sent first with its low byte leading.
                    bResult[0] = temp[2];
                    bResult[1] = temp[3];
                    bResult[2] = temp[0];
                    bResult[3] = temp[1];
                    break;
                // Bytes are swapped inside each word; word order stays.
                case 3:
                    // On a little-endian host this sends the lower word first, each word high byte
                    // first, so 1.0f goes out as 00 00 3F 80.
                    bResult[0] = temp[1];
                    bResult[1] = temp[0];
                    bResult[2] = temp[3];
                    bResult[3] = temp[2];
                    break;
                // Any value other than 0 to 3 falls back to the format 0 order.
                default:
                    // Identical to case 0. A commDataFormat of, for example, 7 also gives 3F 80 00
                    // 00 for 1.0f.
                    bResult[0] = temp[3];
                    bResult[1] = temp[2];
                    bResult[2] = temp[1];
                    bResult[3] = temp[0];
                    break;
            }
            // The result is copied back over temp, so the returned array is the one GetBytes made,
            // now in wire order.
            bResult.CopyTo(temp, 0);
            // A new four-byte array on each call, which the caller may keep or change freely.
            return temp;
        }

        //带大小端的转换
        public static byte[] DoubleToByte(double doubleValue)
        {
            // The eight-byte form of FloatToByte, with the same four formats.
            byte[] bResult = new byte[8];
            // GetBytes yields the eight bytes in host order. As in FloatToByte, the cases index
            // that order directly.
            byte[] temp = BitConverter.GetBytes(doubleValue);

            // On a little-endian host 1.0 gives 00 00 00 00 00 00 F0 3F: format 0 yields 3F F0 00
            // 00 00 00 00 00, 2 yields F0 3F 00 00 00 00 00 00, 3 yields 00 00 00 00 00 00 3F F0.
            switch (SpMain.commDataFormat)
            {
                // Reverses all eight bytes.
                case 0:
                    // On a little-endian host temp[7] holds the sign and the top exponent bits, so
                    // case 0 sends them first.
                    bResult[0] = temp[7];
                    bResult[1] = temp[6];
                    bResult[2] = temp[5];
                    bResult[3] = temp[4];
                    bResult[4] = temp[3];
                    bResult[5] = temp[2];
                    bResult[6] = temp[1];
                    bResult[7] = temp[0];
                    break;
                // Keeps host order unchanged.
                case 1:
                    // On a little-endian host this sends the lowest byte first, matching the
                    // BitConverter order.
                    bResult[0] = temp[0];
                    bResult[1] = temp[1];
                    bResult[2] = temp[2];
                    bResult[3] = temp[3];
                    bResult[4] = temp[4];
                    bResult[5] = temp[5];
                    bResult[6] = temp[6];
                    bResult[7] = temp[7];
                    break;
                // The four 16-bit words are reversed; bytes inside each word keep host order.
                case 2:
                    // Word k of host order moves to word 3 − k, and each pair keeps its internal
                    // order.
                    bResult[0] = temp[6];
                    bResult[1] = temp[7];
                    bResult[2] = temp[4];
                    bResult[3] = temp[5];
                    bResult[4] = temp[2];
                    bResult[5] = temp[3];
                    bResult[6] = temp[0];
                    bResult[7] = temp[1];
                    break;
                // Bytes swap inside each word; word order stays.
                case 3:
                    // On a little-endian host each word goes out high byte first, while the lowest
                    // word still leads.
                    bResult[0] = temp[1];
                    bResult[1] = temp[0];
                    bResult[2] = temp[3];
                    bResult[3] = temp[2];
                    bResult[4] = temp[5];
                    bResult[5] = temp[4];
                    bResult[6] = temp[7];
                    bResult[7] = temp[6];
                    break;
                // Unknown formats fall back to full reversal, as format 0.
                default:
                    // Same byte mapping as case 0.
                    bResult[0] = temp[7];
                    bResult[1] = temp[6];
                    bResult[2] = temp[5];
                    bResult[3] = temp[4];
                    bResult[4] = temp[3];
                    bResult[5] = temp[2];
                    bResult[6] = temp[1];
                    bResult[7] = temp[0];
                    break;
            }
            // Returns temp, overwritten with the reordered bytes.
            bResult.CopyTo(temp, 0);
            // Returns eight bytes whatever the format.
            return temp;
        }

        //带大小端的转换
        public static byte[] UInt32ToByte(UInt32 UInt32Value)
        {
            // Same reordering as FloatToByte for a UInt32.
            byte[] bResult = new byte[4];
            // The value 1 on a little-endian host gives temp = 01 00 00 00, which the traces below
            // use.
            byte[] temp = BitConverter.GetBytes(UInt32Value);

            // On a little-endian host 0x12345678 gives 78 56 34 12: format 0 yields 12 34 56 78, 2
            // yields 34 12 78 56, 3 yields 56 78 12 34.
            switch (SpMain.commDataFormat)
            {
                // Full reversal of the four bytes.
                case 0:
                    // The value 1 goes out as 00 00 00 01.
                    bResult[0] = temp[3];
                    bResult[1] = temp[2];
                    bResult[2] = temp[1];
                    bResult[3] = temp[0];
                    break;
                // Host order unchanged.
                case 1:
                    // The value 1 goes out as 01 00 00 00.
                    bResult[0] = temp[0];
                    bResult[1] = temp[1];
                    bResult[2] = temp[2];
                    bResult[3] = temp[3];
                    break;
                // The two words are swapped.
                case 2:
                    // The value 1 goes out as 00 00 01 00, the lower word sent second with its low
                    // byte first.
                    bResult[0] = temp[2];
                    bResult[1] = temp[3];
                    bResult[2] = temp[0];
                    bResult[3] = temp[1];
                    break;
                // The bytes are swapped inside each word.
                case 3:
                    // The value 1 goes out as 00 01 00 00.
                    bResult[0] = temp[1];
                    bResult[1] = temp[0];
                    bResult[2] = temp[3];
                    bResult[3] = temp[2];
                    break;
                // Unknown formats fall back to the format 0 order.
                default:
                    // Same as case 0, so the value 1 goes out as 00 00 00 01.
                    bResult[0] = temp[3];
                    bResult[1] = temp[2];
                    bResult[2] = temp[1];
                    bResult[3] = temp[0];
                    break;
            }
            // Returns temp, now holding the reordered bytes.
            bResult.CopyTo(temp, 0);
            // A new four-byte array on each call.
            return temp;
        }

        //查找索引
        public static int indexTable(int[] iBuffer, uint uiValue)
        {
            // Returns the position of the first entry equal to uiValue, or -1 if none matches or
            // iBuffer is empty.
            int i = 0;
            // A null iBuffer throws NullReferenceException at the foreach instead of returning -1.
            foreach (int data in iBuffer)
            {
                // uint and int are both widened to long for this test, so a negative entry never
                // matches.
                if (uiValue == data)
                {
                    // With duplicates the first match wins: for {5, 7, 5} and 5 the result is 0. A
                    // uiValue above int.MaxValue, such as 3000000000, matches no entry.
                    return i;
                }
                // i counts positions in step with the foreach, so the value returned is the
                // zero-based index.
                i++;
            }
            // -1 cannot clash with a real position, since positions start at 0.
            return -1;
        }

        /// <summary>
        /// Picks strEN only when language is exactly "en"; any other value, including null, gives
        /// strZH.
        /// </summary>
        public static string strLanguage(string strEN, string strZH)
        {
            // Reads the static language set in sysInit, so it gives strZH until sysInit has run.
            if (ProgramInit.language == "en") return strEN;
            else return strZH;
        }

        //多次读取变送器流量参数设定（多数参数读取失败时）
        public static void rdMultiCFC0xxParam()
        {
            // Reads the CFC0xx configuration block in frames into DataInfo; the first failing read
            // shows a message and returns, leaving frames read before it already stored.
            float readData1 = 0;
            // Receives each single UInt32 read in turn: first EquationSel, then ConverterType.
            uint readData2 = 0;
            // These arrays are replaced by each out argument; the 100-element size only matters if
            // no read assigns them.
            float[] readDataN1 = new float[100];
            // Holds the UInt32 frame of four values from 1240.
            uint[] readDataN2 = new uint[100];

            // Read on its own because the next register, 1030, is the UInt32 password, which
            // cannot join a float frame.
            if (CONFIG_F32_DENSITYCALREF.rdFloatParam(SpMain.slaveAddress, 3, out readData1))  //密度校准参考值
            {
                // Index 3 is DensityCalRef's position in the CONFIG_F32 list: ResetTotal 0,
                // ZeroCalStart 1, DensityCalStart 2.
                DataInfo.fCFC0xxConfigParam[3] = readData1;
                // A success clears the flag so a later failure is shown again.
                ProgramInit.messageBoxFlag[4] = false;
            }
            else
            {
                // Shows this failure once until a read succeeds, so repeated calls do not stack
                // message boxes.
                if (!messageBoxFlag[4])
                {
                    // Set before Show. Show blocks while it pumps messages, so a re-entrant call
                    // during the open box already sees true and shows nothing.
                    messageBoxFlag[4] = true;
                    // The box is modal; the method returns only after the user closes it.
                    MessageBox.Show("数据加载错误: 密度校准参考值", "提示");
                }
                // Returns on failure whether or not a box was shown, so no later frame is tried
                // and the matching DataInfo slots keep their earlier values.
                return;
            }

            // 32 floats from 1038 span 64 registers, 1038 to 1101, ending at
            // CONFIG_F32_CURRENTOUTPUT20MACOEF.
            if (CONFIG_F32_FLOWDIRECTION.rdMultiFloatParam(SpMain.slaveAddress, 3, 32, out readDataN1))    //流量方向
            {
                // Copies only the 32 values requested; any further entries in readDataN1 are
                // ignored.
                for (int j = 0; j < 32; j++)
                {
                    // j + 7 puts FlowDirection at slot 7 and the frame's last value, Curr20mACoef,
                    // at 7 + 31 = 38.
                    DataInfo.fCFC0xxConfigParam[j + 7] = readDataN1[j];
                }
            }
            else
            {
                // Frames 1 to 7 show a box on every failure, unlike the first read, which uses
                // messageBoxFlag[4] to show its box only once.
                MessageBox.Show("数据加载错误: 第1帧", "提示");
                // Later frames are skipped, so DataInfo holds a mix of fresh and older values.
                return;
            }


            // Starts at 1102, right after the first frame ends.
            if (CONFIG_F32_CURRENTOUTPUT4MACOEF.rdMultiFloatParam(SpMain.slaveAddress, 3, 32, out readDataN1))    //电流环模拟输出4mA修正因子
            {
                // Copies the 32 values of the frame that starts at 1102.
                for (int j = 0; j < 32; j++)
                {
                    // 39 is Curr4mACoef's float-list position, (1102 − 1022) / 2 − 1.
                    DataInfo.fCFC0xxConfigParam[j + 39] = readDataN1[j];
                }
            }
            else
            {
                // Same behaviour as frame 1 on failure: a box, then return.
                MessageBox.Show("数据加载错误: 第2帧", "提示");
                return;
            }

            // Starts at 1166, 64 registers after 1102.
            if (CONFIG_F32_MAXMEASSNSBAMP.rdMultiFloatParam(SpMain.slaveAddress, 3, 32, out readDataN1))    //最大测量传感器B振幅
            {
                // Copies the 32 values of the frame that starts at 1166.
                for (int j = 0; j < 32; j++)
                {
                    // 70 is (1166 − 1022) / 2 − 2, leaving out 1030 and 1134.
                    DataInfo.fCFC0xxConfigParam[j + 70] = readDataN1[j];
                }
            }
            else
            {
                MessageBox.Show("数据加载错误: 第3帧", "提示");
                return;
            }

            // Starts at 1230, 64 registers after 1166.
            if (CONFIG_F32_SNSDPHICORC1.rdMultiFloatParam(SpMain.slaveAddress, 3, 32, out readDataN1))    //D传感器相位修正系数
            {
                // Copies the 32 values of the frame that starts at 1230.
                for (int j = 0; j < 32; j++)
                {
                    // 102 is (1230 − 1022) / 2 − 2.
                    DataInfo.fCFC0xxConfigParam[j + 102] = readDataN1[j];
                }
            }
            else
            {
                MessageBox.Show("数据加载错误: 第4帧", "提示");
                return;
            }

            // Starts at 1294.
            if (CONFIG_F32_CF15.rdMultiFloatParam(SpMain.slaveAddress, 3, 32, out readDataN1))    //密度压力修正系数
            {
                // Copies the 32 values of the frame that starts at 1294.
                for (int j = 0; j < 32; j++)
                {
                    // 129 is (1294 − 1022) / 2 − 7, leaving out 1030, 1134 and 1238 to 1246.
                    DataInfo.fCFC0xxConfigParam[j + 129] = readDataN1[j];
                }
            }
            else
            {
                MessageBox.Show("数据加载错误: 第5帧", "提示");
                return;
            }

            // Starts at 1358, 64 registers after 1294.
            if (CONFIG_F32_ZERODENSITY.rdMultiFloatParam(SpMain.slaveAddress, 3, 32, out readDataN1))    //零点校准密度
            {
                // Copies the 32 values of the frame that starts at 1358.
                for (int j = 0; j < 32; j++)
                {
                    // 161 is (1358 − 1022) / 2 − 7.
                    DataInfo.fCFC0xxConfigParam[j + 161] = readDataN1[j];
                }
            }
            else
            {
                MessageBox.Show("数据加载错误: 第6帧", "提示");
                return;
            }

            // 21 floats from 1422 end at 1463, covering CONFIG_F32_STEAMMODEI03 at 1462.
            if (CONFIG_F32_CF13B1.rdMultiFloatParam(SpMain.slaveAddress, 3, 21, out readDataN1))    //密度温度系数B1
            {
                // This frame is 21 values long, not 32.
                for (int j = 0; j < 21; j++)
                {
                    // The 21 values fill slots 192 to 212, just below slot 213, where the final
                    // float frame starts.
                    DataInfo.fCFC0xxConfigParam[j + 192] = readDataN1[j];
                }
            }
            else
            {
                MessageBox.Show("数据加载错误: 第7帧", "提示");
                return;
            }

            // Four UInt32 values from 1240: core-board SN, sensor SN, calibration date and
            // production date.
            if (CONFIG_U32_CSESN.rdMultiUIntParam(SpMain.slaveAddress, 3, 4, out readDataN2))    //核心板序列号
            {
                // Four UInt32 values from 1240 to 1246.
                for (int j = 0; j < 4; j++)
                {
                    // Slots 3 to 6 are these entries' positions in the UInt32 list, after
                    // PasswordInput 0, UserPassword 1 and FactPassword 2.
                    DataInfo.uCFC0xxConfigParam[j + 3] = readDataN2[j];
                }
            }
            else
            {
                // The eighth frame fails the same way as the float frames: a box, then return.
                MessageBox.Show("数据加载错误: 第8帧", "提示");
                return;
            }

            // Read alone because 1372 sits between float registers.
            if (CONFIG_U32_EQUATION.rdUIntParam(SpMain.slaveAddress, 3, out readData2))   //公式选择（特别注意寄存器位置）
            {
                // Slot 7 follows the four values at 3 to 6 and matches EquationSel's position in
                // the UInt32 list.
                DataInfo.uCFC0xxConfigParam[7] = readData2;
            }
            else
            {
                // The message text differs from the numbered frame messages, but the method still
                // stops here.
                MessageBox.Show("选择公式读取错误", "提示");
                return;
            }


            //注意放在最后读取，且此功能不一定使用
            if (CONFIG_F32_CURRENTOUTPUT20MACOEF2.rdMultiFloatParam(SpMain.slaveAddress, 3, 9, out readDataN1))    //2路电流20mA修正值
            {
                // Nine floats from 1464 to 1480, ending at CONFIG_F32_MODBUSDATAFORMAT2.
                for (int j = 0; j < 9; j++)
                {
                    // 213 + 8 = 221 is the last slot written, for ModbusDataFormat2.
                    DataInfo.fCFC0xxConfigParam[j + 213] = readDataN1[j];
                }
            }
            else
            {
                // A failure here is reported as the device lacking the second current loop and
                // second Modbus port.
                MessageBox.Show("此设备不支持第二路电流环和第二路Modbus通讯", "提示");
                // This return skips the converter-type read, so a device without the second loop
                // also leaves uCFC0xxConfigParam[8] as it was.
                return;
            }

            // Read last; a device without register 1482 leaves uCFC0xxConfigParam[8] unchanged.
            if (CONFIG_U32_CONVTYPE.rdUIntParam(SpMain.slaveAddress, 3, out readData2))   //变送器设备类型
            {
                // Slot 8 is ConverterType's position in the UInt32 list, one past EquationSel.
                DataInfo.uCFC0xxConfigParam[8] = readData2;
            }
            else
            {
                // Shown each time the read fails, with no flag to limit repeats.
                MessageBox.Show("此设备不支持1482地址参数", "提示");
                return;
            }
        }

    }
}
