/*
 * Wraps a list of PointerRef entries, typed in metadata as StrikeTeamIconDto, plus a totalCount
 * stored on its own. It has no name field, so GetId offers only the explicit id or the type name.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "OrbitShared")]
    public class StrikeTeamIconDtoList : DataContainer
    {
        protected CString __id = default(CString);
        [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2), IsTransient()]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// totalCount is stored on its own; adding to or removing from list does not update it.
        /// </summary>
        protected int _totalCount;
        [EbxFieldMeta(49405, 8, null, false, 0)]
        [FieldIndex(0)]
        public int totalCount
        {
            get => _totalCount;
            set => _totalCount = value;
        }

        protected List<PointerRef> _list = new List<PointerRef>();
        [EbxFieldMeta(65, 12, typeof(StrikeTeamIconDto), true, 53)]
        [FieldIndex(1)]
        public List<PointerRef> list
        {
            get => _list;
            set => _list = value;
        }

        /// <summary>
        /// With __id empty, returns "Namespace.StrikeTeamIconDtoList" when
        /// GlobalAttributes.DisplayModuleInClassId is set and the metadata Namespace is non-empty,
        /// otherwise just the type name; a non-empty __id is returned unchanged.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + this.GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

    }
}
