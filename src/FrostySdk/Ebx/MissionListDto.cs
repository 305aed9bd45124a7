/*
 * A DataContainer holding a list of inline mission definitions, a list of PointerRef links whose
 * metadata names MissionDto, and an integer retryAfterSeconds. It also exposes a computed __Id
 * like MissionDto's. The definitions list's metadata ends in 41 and the missions list's in 53,
 * matching the first EbxClassMeta argument of the plain and the DataContainer-derived classes
 * here.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "OrbitShared")]
    public class MissionListDto : DataContainer
    {
        protected CString __id = default(CString);
        protected List<MissionDefinitionDto> _definitions = new List<MissionDefinitionDto>();
        protected List<PointerRef> _missions = new List<PointerRef>();
        protected int _retryAfterSeconds;

        [Category("Annotations")]
        [IsTransient()]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// Follows the same fallback chain as MissionDto.GetId but has no name step: an explicit
        /// id, then Namespace.ClassName when the global flag is on and the meta has a namespace,
        /// else the class name, for example MissionListDto.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
                return __id;
            else if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (attribute != null && attribute.Namespace != "")
                    return attribute.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }

        [EbxFieldMeta(65, 8, typeof(MissionDefinitionDto), true, 41)]
        [FieldIndex(0)]
        public List<MissionDefinitionDto> definitions { get => _definitions; set => _definitions = value; }

        [EbxFieldMeta(65, 12, typeof(MissionDto), true, 53)]
        [FieldIndex(1)]
        public List<PointerRef> missions { get => _missions; set => _missions = value; }

        [EbxFieldMeta(49405, 16, null, false, 0)]
        [FieldIndex(2)]
        public int retryAfterSeconds { get => _retryAfterSeconds; set => _retryAfterSeconds = value; }
    }
}
