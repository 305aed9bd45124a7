/*
 * Holds journal settings as a DataContainer: three Int32 values, one float and a group of bool
 * switches, each behind a get/set property over a protected field with no validation. Every
 * property's attributes give it a field index and a hash. The class attribute supplies the
 * Namespace that GetId may prefix. __Id is the only computed property; its getter defers to GetId,
 * which falls back to the runtime type name when no id is stored.
 */
using Sdk;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "RuntimeCore")]
    [GuidAttribute("76aea992-08ed-d189-43f2-e7b525a0e433")]
    [HashAttribute(-1529387071)]
    public class PerfJournalSettings : DataContainer
    {
        /// <summary>
        /// Declared with new, so it hides the inherited __Id; reads run GetId while writes set __id
        /// directly, so the value read back may differ from the value written.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public new CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        
        /// <summary>
        /// Field indices run 0 to 12, one per data property, in an order unrelated to declaration
        /// order, with Enable at 0.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [FieldIndexAttribute(5)]
        [HashAttribute(981194534)]
        public Int32 JournalFrameCount
        {
            get { return _JournalFrameCount; }
            set { _JournalFrameCount = value; }
        }
        
        /// <summary>
        /// Plain Int32 with no check, so a zero or negative interval is stored as given.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 28, null, false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(727427510)]
        public Int32 JournalSampleInterval
        {
            get { return _JournalSampleInterval; }
            set { _JournalSampleInterval = value; }
        }
        
        /// <summary>
        /// AutoJournalMinFrames and AutoJournalThresholdMs are independent values; this class ties
        /// neither to the other nor to AutoJournalEnable.
        /// </summary>
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(9)]
        [HashAttribute(-783839288)]
        public Int32 AutoJournalMinFrames
        {
            get { return _AutoJournalMinFrames; }
            set { _AutoJournalMinFrames = value; }
        }
        
        /// <summary>
        /// A float with no clamping, so NaN or infinity can be stored.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(8)]
        [HashAttribute(211354962)]
        public float AutoJournalThresholdMs
        {
            get { return _AutoJournalThresholdMs; }
            set { _AutoJournalThresholdMs = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [FieldIndexAttribute(10)]
        [HashAttribute(-1764726053)]
        public bool TraceEnable
        {
            get { return _TraceEnable; }
            set { _TraceEnable = value; }
        }
        
        /// <summary>
        /// Carries the same HashAttribute value as the Enable properties in the other classes here.
        /// </summary>
        [EbxFieldMetaAttribute(16547, 41, null, false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(1801454726)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 42, null, false, 0)]
        [FieldIndexAttribute(6)]
        [HashAttribute(-640413383)]
        public bool AutoJournalEnable
        {
            get { return _AutoJournalEnable; }
            set { _AutoJournalEnable = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 43, null, false, 0)]
        [FieldIndexAttribute(11)]
        [HashAttribute(2042258681)]
        public bool AutoJournalContinuousCapture
        {
            get { return _AutoJournalContinuousCapture; }
            set { _AutoJournalContinuousCapture = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
        [FieldIndexAttribute(12)]
        [HashAttribute(1009639299)]
        public bool FloatsAlwaysHaveDecimal
        {
            get { return _FloatsAlwaysHaveDecimal; }
            set { _FloatsAlwaysHaveDecimal = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 45, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-1022293289)]
        public bool JournalExpensiveStats
        {
            get { return _JournalExpensiveStats; }
            set { _JournalExpensiveStats = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 46, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(1128303194)]
        public bool JournalAllSPU
        {
            get { return _JournalAllSPU; }
            set { _JournalAllSPU = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 47, null, false, 0)]
        [FieldIndexAttribute(4)]
        [HashAttribute(-1403699016)]
        public bool JournalReportAverage
        {
            get { return _JournalReportAverage; }
            set { _JournalReportAverage = value; }
        }
        
        [EbxFieldMetaAttribute(16547, 48, null, false, 0)]
        [FieldIndexAttribute(7)]
        [HashAttribute(1671627066)]
        public bool AutoJournalScreenshot
        {
            get { return _AutoJournalScreenshot; }
            set { _AutoJournalScreenshot = value; }
        }
        
        /// <summary>
        /// Within this class, only GetId reads this field and only the __Id setter writes it.
        /// </summary>
        protected CString __id;
        protected Int32 _JournalFrameCount;
        protected Int32 _JournalSampleInterval;
        protected Int32 _AutoJournalMinFrames;
        protected float _AutoJournalThresholdMs;
        protected bool _TraceEnable;
        protected bool _Enable;
        protected bool _AutoJournalEnable;
        protected bool _AutoJournalContinuousCapture;
        protected bool _FloatsAlwaysHaveDecimal;
        protected bool _JournalExpensiveStats;
        protected bool _JournalAllSPU;
        protected bool _JournalReportAverage;
        protected bool _AutoJournalScreenshot;
        
        /// <summary>
        /// Uses the stored id first. If the id equals the empty string, it returns
        /// Namespace.TypeName when DisplayModuleInClassId is true and the class attribute has a
        /// non-empty Namespace. Otherwise it returns the bare runtime type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null)
                    {
                        // An empty Namespace skips the prefix even when the global switch is on.
                        if (attr.Namespace != "")
                            return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        
    }
}
