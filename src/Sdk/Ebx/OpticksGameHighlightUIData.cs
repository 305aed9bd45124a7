/*
 * Carries the text, scores, texture ids and sort values for one highlight entry as plain get/set
 * properties over protected fields, with no validation or linkage between them. The id works like
 * the other Opticks containers: __Id reads through GetId. GetId returns the stored id when there
 * is one. Otherwise it returns the runtime type name, prefixed with the namespace from
 * EbxClassMetaAttribute when GlobalAttributes.DisplayModuleInClassId is set.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "Opticks")]
    [GuidAttribute("c90c3ff7-0441-d166-8de6-432eedeb0f16")]
    [HashAttribute(-788419976)]
    public class OpticksGameHighlightUIData : DataContainer {
        protected CString __id;

        /// <internalonly/>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute values run Title 0, Label 1, SubLabel 2, TimeLabel 3, PeriodLabel 4,
        /// Score1 5, Score2 6, PrimaryTextureId 7, SecondaryTextureId 8 and SortValues 9. This
        /// differs from declaration order, so moving members around here does not change their
        /// indices.
        /// </summary>
        [HashAttribute(-840889572)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        [HashAttribute(-2012444622)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString PeriodLabel
        {
            get { return _PeriodLabel; }
            set { _PeriodLabel = value; }
        }

        [HashAttribute(-347426194)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString SubLabel
        {
            get { return _SubLabel; }
            set { _SubLabel = value; }
        }

        /// <summary>
        /// Starts as an empty list rather than null, so callers can add entries straight away; the
        /// setter replaces the whole list instance.
        /// </summary>
        [HashAttribute(1367092963)]
        [EbxFieldMetaAttribute(68, 48u, null, true, 16627)]
        [FieldIndexAttribute(9)]
        public System.Collections.Generic.List<int> SortValues
        {
            get { return _SortValues; }
            set { _SortValues = value; }
        }

        [HashAttribute(-535314922)]
        [EbxFieldMetaAttribute(115, 56u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Label
        {
            get { return _Label; }
            set { _Label = value; }
        }

        [HashAttribute(1987764384)]
        [EbxFieldMetaAttribute(115, 64u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString TimeLabel
        {
            get { return _TimeLabel; }
            set { _TimeLabel = value; }
        }

        /// <summary>
        /// Texture ids are stored as plain ints, not PointerRef, so this class never resolves them
        /// as references.
        /// </summary>
        [HashAttribute(1079097807)]
        [EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int SecondaryTextureId
        {
            get { return _SecondaryTextureId; }
            set { _SecondaryTextureId = value; }
        }

        [HashAttribute(1396090715)]
        [EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int PrimaryTextureId
        {
            get { return _PrimaryTextureId; }
            set { _PrimaryTextureId = value; }
        }

        /// <summary>
        /// Score1 and Score2 are independent ints, and nothing here ties them to SortValues, so
        /// changing a score leaves the sort values as they were.
        /// </summary>
        [HashAttribute(989334548)]
        [EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int Score2
        {
            get { return _Score2; }
            set { _Score2 = value; }
        }

        [HashAttribute(331284662)]
        [EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int Score1
        {
            get { return _Score1; }
            set { _Score1 = value; }
        }

        protected virtual CString GetId() {
            // Example: with __id empty, DisplayModuleInClassId true and an attribute Namespace of
            // "Opticks", the result is "Opticks.OpticksGameHighlightUIData"; with the flag false
            // it is just "OpticksGameHighlightUIData".
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute d = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (d != null && d.Namespace != "") {
                        return d.Namespace + "." + base.GetType().Name;
                    }
                }
                return base.GetType().Name;
            }
            return __id;
        }
        protected CString _Title;
        protected CString _PeriodLabel;
        protected CString _SubLabel;
        protected System.Collections.Generic.List<int> _SortValues = new System.Collections.Generic.List<int>();
        protected CString _Label;
        protected CString _TimeLabel;
        protected int _SecondaryTextureId;
        protected int _PrimaryTextureId;
        protected int _Score2;
        protected int _Score1;
    }
}
