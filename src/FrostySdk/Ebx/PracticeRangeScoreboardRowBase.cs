/*
 * Base data container for a practice-range scoreboard row, holding a reference to a localized row
 * name, a background flag and an editor-facing Id. The HighScore, Stars and SectionHeader rows in
 * this set derive from it and add fields after its two indices.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("72e5defa-b159-48f7-159d-a96338ab8f27")]
    [ArrayGuid("10d15d4c-15f0-6512-025e-72ea231e358b")]
    public class PracticeRangeScoreboardRowBase : DataContainer
    {
        protected CString __id = default(CString);
        protected PointerRef _RowNameSid;
        protected bool _ShowBackground;
        [IsTransient]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// Returns the Id set through __Id when it is not empty. Otherwise it falls back to the
        /// runtime type name, prefixed with the class-meta namespace when DisplayModuleInClassId is
        /// on. For example, an unnamed PracticeRangeScoreboardRowStars gives
        /// CasablancaShared.PracticeRangeScoreboardRowStars with the flag on, and
        /// PracticeRangeScoreboardRowStars with it off.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        [EbxFieldMeta(50, 8u, typeof(LocalizedStringId), false, 0)]
        [FieldIndex(0)]
        public PointerRef RowNameSid { get => _RowNameSid; set => _RowNameSid = value; }

        [FieldIndex(1)]
        [EbxFieldMeta(24742, 12u, null, false, 0)]
        public bool ShowBackground { get => _ShowBackground; set => _ShowBackground = value; }
    }
}
