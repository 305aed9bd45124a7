/*
 * Holds a list of challenge categories with a current index, plus an Id annotation that falls back
 * to a name built from the runtime type when no id has been stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(53, 8, 16, "Contact")]
    public class GetChallengeCategoriesResponseData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8u)]
        public CString __Id { get => GetId(); set => __id = value; }
        /// <summary>
        /// The derived name is rebuilt on every read and never stored, so it follows
        /// GlobalAttributes.DisplayModuleInClassId as set at read time; with the flag off, an empty
        /// id reads as GetChallengeCategoriesResponseData, and a non-empty attribute Namespace N
        /// gives N.GetChallengeCategoriesResponseData when it is on.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "") return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id = new CString();

        [FieldIndex(0)]
        [EbxFieldMeta(49405, 8u)]
        public int CurrentCategoryIndex { get => _CurrentCategoryIndex; set => _CurrentCategoryIndex = value; }
        protected int _CurrentCategoryIndex;

        [FieldIndex(1)]
        [EbxFieldMeta(65, 12u, typeof(ChallengeCategoryDto), true, 41)]
        public List<ChallengeCategoryDto> Categories { get => _Categories; set => _Categories = value; }
        protected List<ChallengeCategoryDto> _Categories = new List<ChallengeCategoryDto>();
    }

}
