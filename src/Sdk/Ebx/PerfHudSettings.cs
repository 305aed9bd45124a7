/*
 * Holds HUD configuration values as a DataContainer: strings, integers, floats, one byte, one
 * PerfhudDisplayMode value and a group of bool switches. Each sits behind a get/set property that
 * stores into a protected field without any check. Per-property attributes give each value a field
 * index, a hash and metadata. The class attribute's Namespace is what GetId may prefix. The only
 * computed member is __Id, whose getter calls GetId to fall back to a type-based name when no id
 * is stored.
 */
using Sdk;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 64, "RuntimeCore")]
    [GuidAttribute("3444568f-23dd-a524-6769-08b4e03ae61c")]
    [HashAttribute(-1854166685)]
    public class PerfHudSettings : DataContainer
    {
        /// <summary>
        /// Declared with new, so it hides the inherited __Id instead of overriding it; a
        /// DataContainer-typed reference reaches the base member, not this one.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public new CString __Id
        {
            // Reads are computed by GetId on each call while writes land in __id directly, so the
            // value read back can differ from the value stored.
            get { return GetId(); }
            set { __id = value; }
        }
        
        /// <summary>
        /// Field indices in this class cover 0 to 21, one per data property, in an order unrelated
        /// to declaration order; moving a declaration leaves its index unchanged.
        /// </summary>
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(19)]
        [HashAttribute(-855622892)]
        public CString CustomConfigFileName
        {
            get { return _CustomConfigFileName; }
            set { _CustomConfigFileName = value; }
        }
        
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(7)]
        [HashAttribute(-1884679390)]
        public CString CategorySetName
        {
            get { return _CategorySetName; }
            set { _CategorySetName = value; }
        }
        
        /// <summary>
        /// Signed Int32 with no range check, so a negative offset is stored exactly as given.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        [HashAttribute(-1176481922)]
        public Int32 DropshadowOffset
        {
            get { return _DropshadowOffset; }
            set { _DropshadowOffset = value; }
        }
        
        /// <summary>
        /// The enum setter accepts any value of the underlying type, including values
        /// PerfhudDisplayMode does not name, because nothing validates it.
        /// </summary>
        [EbxFieldMetaAttribute(16517, 44, null, false, 0)]
        [FieldIndexAttribute(21)]
        [HashAttribute(-2022638711)]
        public PerfhudDisplayMode DisplayMode
        {
            get { return _DisplayMode; }
            set { _DisplayMode = value; }
        }
        
        /// <summary>
        /// Stored as a float, so a fractional count such as 2.5 is kept as is rather than rounded.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(14)]
        [HashAttribute(470139287)]
        public float NumTickMarks
        {
            get { return _NumTickMarks; }
            set { _NumTickMarks = value; }
        }
        
        /// <summary>
        /// A plain Int32 with no bounds, so zero and negative margins are accepted.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [FieldIndexAttribute(12)]
        [HashAttribute(1670027341)]
        public Int32 HudTopMargin
        {
            get { return _HudTopMargin; }
            set { _HudTopMargin = value; }
        }
        
        /// <summary>
        /// A float with no lower bound enforced; zero or negative periods are stored unchanged.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(18)]
        [HashAttribute(214854496)]
        public float DisplayCategoryMovingAvgSamplingPeriodMs
        {
            get { return _DisplayCategoryMovingAvgSamplingPeriodMs; }
            set { _DisplayCategoryMovingAvgSamplingPeriodMs = value; }
        }
        
        /// <summary>
        /// Like HudTopMargin, the setter stores whatever integer it receives.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 60, null, false, 0)]
        [FieldIndexAttribute(11)]
        [HashAttribute(1208435731)]
        public Int32 HudRightMargin
        {
            get { return _HudRightMargin; }
            set { _HudRightMargin = value; }
        }
        
        /// <summary>
        /// HudScale and OverBudgetPercent are floats with no clamping, so NaN or infinity can be
        /// stored.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(20)]
        [HashAttribute(-1053859840)]
        public float HudScale
        {
            get { return _HudScale; }
            set { _HudScale = value; }
        }
        
        [EbxFieldMetaAttribute(16691, 68, null, false, 0)]
        [FieldIndexAttribute(13)]
        [HashAttribute(-559285762)]
        public float OverBudgetPercent
        {
            get { return _OverBudgetPercent; }
            set { _OverBudgetPercent = value; }
        }
        
        /// <summary>
        /// Each bool is stored on its own; nothing in this class makes any flag depend on Enable or
        /// on another flag.
        /// </summary>
        [EbxFieldMetaAttribute(16547, 72, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(990095774)]
        public bool DrawStatsEnable
        {
            get { return _DrawStatsEnable; }
            set { _DrawStatsEnable = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 73, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(152447235)]
        public bool DrawGpuEnable
        {
            get { return _DrawGpuEnable; }
            set { _DrawGpuEnable = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 74, null, false, 0)]
        [FieldIndexAttribute(8)]
        [HashAttribute(-2123382114)]
        public bool CategorySetsEnable
        {
            get { return _CategorySetsEnable; }
            set { _CategorySetsEnable = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 75, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-1530677051)]
        public bool DrawCpuEnable
        {
            get { return _DrawCpuEnable; }
            set { _DrawCpuEnable = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 76, null, false, 0)]
        [FieldIndexAttribute(10)]
        [HashAttribute(-2047443367)]
        public bool DrawConfigFile
        {
            get { return _DrawConfigFile; }
            set { _DrawConfigFile = value; }
        }
        
        /// <summary>
        /// Enable takes field index 0 and carries the same HashAttribute value as every Enable
        /// property in the other classes here.
        /// </summary>
        [EbxFieldMetaAttribute(16547, 77, null, false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(1801454726)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }
        
        /// <summary>
        /// A byte holds 0 to 255; an int passed through an unchecked cast wraps, so 300 becomes 44.
        /// </summary>
        [EbxFieldMetaAttribute(16579, 78, null, false, 0)]
        [FieldIndexAttribute(15)]
        [HashAttribute(-885927250)]
        public byte HudAlpha
        {
            get { return _HudAlpha; }
            set { _HudAlpha = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 79, null, false, 0)]
        [FieldIndexAttribute(6)]
        [HashAttribute(1978042694)]
        public bool SimpleSummaryMode
        {
            get { return _SimpleSummaryMode; }
            set { _SimpleSummaryMode = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 80, null, false, 0)]
        [FieldIndexAttribute(9)]
        [HashAttribute(-2141434981)]
        public bool DrawUngrouped
        {
            get { return _DrawUngrouped; }
            set { _DrawUngrouped = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 81, null, false, 0)]
        [FieldIndexAttribute(17)]
        [HashAttribute(-529998377)]
        public bool DisplayCategoryMovingAvg
        {
            get { return _DisplayCategoryMovingAvg; }
            set { _DisplayCategoryMovingAvg = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 82, null, false, 0)]
        [FieldIndexAttribute(16)]
        [HashAttribute(-845070592)]
        public bool HudCompact
        {
            get { return _HudCompact; }
            set { _HudCompact = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 83, null, false, 0)]
        [FieldIndexAttribute(4)]
        [HashAttribute(534222192)]
        public bool DrawDropshadowText
        {
            get { return _DrawDropshadowText; }
            set { _DrawDropshadowText = value; }
        }
        
        /// <summary>
        /// Within this class, only the __Id setter writes this field and only GetId reads it.
        /// </summary>
        protected CString __id;
        protected CString _CustomConfigFileName;
        protected CString _CategorySetName;
        protected Int32 _DropshadowOffset;
        protected PerfhudDisplayMode _DisplayMode;
        protected float _NumTickMarks;
        protected Int32 _HudTopMargin;
        protected float _DisplayCategoryMovingAvgSamplingPeriodMs;
        protected Int32 _HudRightMargin;
        protected float _HudScale;
        protected float _OverBudgetPercent;
        protected bool _DrawStatsEnable;
        protected bool _DrawGpuEnable;
        protected bool _CategorySetsEnable;
        protected bool _DrawCpuEnable;
        protected bool _DrawConfigFile;
        protected bool _Enable;
        protected byte _HudAlpha;
        protected bool _SimpleSummaryMode;
        protected bool _DrawUngrouped;
        protected bool _DisplayCategoryMovingAvg;
        protected bool _HudCompact;
        protected bool _DrawDropshadowText;
        
        /// <summary>
        /// Returns __id unless it equals the empty string; in that case it builds a name from the
        /// runtime type, prefixed by the class attribute's Namespace when allowed.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // The class attribute is looked up only when the global DisplayModuleInClassId
                // switch is true; otherwise the bare type name is returned.
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null)
                    {
                        // An absent attribute or an empty Namespace both fall through to the
                        // unprefixed name below.
                        if (attr.Namespace != "")
                            return attr.Namespace + "." + GetType().Name;
                    }
                }
                // GetType() is the runtime type, so a derived class reports its own name here.
                return GetType().Name;
            }
            return __id;
        }
        
    }
}
