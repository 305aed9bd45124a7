/*
 * Data container that groups scoreboard rows as a list of references. It uses the same fallback Id
 * logic as the row base class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("b7dc5aca-675b-432b-49dc-0fabbd21df1d")]
    [ArrayGuid("5b422b21-de80-1923-9649-eb3d010020c3")]
    public class PracticeRangeScoreboardRowObjectList : DataContainer
    {
        protected CString __id = default(CString);
        /// <summary>
        /// Created empty rather than null, so callers can add rows to a new object without
        /// allocating the list first.
        /// </summary>
        protected List<PointerRef> _Rows = new List<PointerRef>();
        [DisplayName("Id")]
        [IsTransient]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [Category("Annotations")]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        /// <summary>
        /// An Id set through __Id wins. When that Id is empty, the result is the type name,
        /// prefixed by the class-meta namespace when DisplayModuleInClassId is on, for example
        /// CasablancaShared.PracticeRangeScoreboardRowObjectList.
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

        /// <summary>
        /// The attribute names PracticeRangeScoreboardRowBase as the type each listed reference
        /// points to.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(72, 8u, typeof(PracticeRangeScoreboardRowBase), true, 50)]
        public List<PointerRef> Rows { get => _Rows; set => _Rows = value; }
    }
}
