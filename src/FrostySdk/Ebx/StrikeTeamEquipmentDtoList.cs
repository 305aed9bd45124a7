/*
 * Wraps a list of PointerRef entries, typed in metadata as StrikeTeamEquipmentDto, together with a
 * totalCount stored on its own. Its __Id getter resolves through GetId, which has no name to fall
 * back on.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "OrbitShared")]
    public class StrikeTeamEquipmentDtoList : DataContainer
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
        /// totalCount is its own field; nothing here keeps it equal to list.Count.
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
        [EbxFieldMeta(65, 12, typeof(StrikeTeamEquipmentDto), true, 53)]
        [FieldIndex(1)]
        public List<PointerRef> list
        {
            get => _list;
            set => _list = value;
        }

        /// <summary>
        /// An __id set explicitly is returned as it is; when it is empty the result is
        /// "Namespace.StrikeTeamEquipmentDtoList" if GlobalAttributes.DisplayModuleInClassId is on
        /// and the metadata Namespace is non-empty, else the bare type name.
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
