/*
 * A DataContainer-derived record of one mission's state: five text fields, a success flag and an
 * embedded MissionRewardDefinitionDto. An editor-facing __Id computes a display id on read. Unlike
 * the plain classes around it, it defines no Equals or GetHashCode of its own.
 */
using System.Reflection;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 64, "OrbitShared")]
    public class MissionDto : DataContainer
    {
        protected CString __id = default(CString);
        protected CString _definitionId = default(CString);
        protected CString _status = default(CString);
        protected CString _name = default(CString);
        protected CString _acceptDate = default(CString);
        protected CString _completeDate = default(CString);
        protected bool _success;
        protected MissionRewardDefinitionDto _reward = new MissionRewardDefinitionDto();

        /// <summary>
        /// The getter goes through GetId, so the value read can differ from the one last assigned,
        /// and assigning an empty value brings the computed fallback back.
        /// </summary>
        [Category("Annotations")]
        [IsTransient()]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// Returns the first that applies: an explicitly set id, the mission name after Sanitize,
        /// then Namespace.ClassName when GlobalAttributes.DisplayModuleInClassId is set and the
        /// class meta has a non-empty Namespace, and finally the bare class name. Example: with no
        /// id, an empty name and the flag off, the result is MissionDto.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
                return __id;
            else if (_name != "")
                return _name.Sanitize();
            else if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType() is the runtime type, so a subclass reports its own name and metadata
                // instead of MissionDto's.
                EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (attribute != null && attribute.Namespace != "")
                    return attribute.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }

        [EbxFieldMeta(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString definitionId { get => _definitionId; set => _definitionId = value; }

        [EbxFieldMeta(16509, 12, null, false, 0)]
        [FieldIndex(1)]
        public CString status { get => _status; set => _status = value; }

        [EbxFieldMeta(16509, 16, null, false, 0)]
        [FieldIndex(2)]
        public CString name { get => _name; set => _name = value; }

        [EbxFieldMeta(16509, 20, null, false, 0)]
        [FieldIndex(3)]
        public CString acceptDate { get => _acceptDate; set => _acceptDate = value; }

        [EbxFieldMeta(16509, 24, null, false, 0)]
        [FieldIndex(4)]
        public CString completeDate { get => _completeDate; set => _completeDate = value; }

        /// <summary>
        /// This member has FieldIndex 6 and the success flag below has 5, while the second
        /// EbxFieldMeta argument still rises in declaration order (32 here, 56 there); keep both
        /// attributes in mind when reordering.
        /// </summary>
        [EbxFieldMeta(41, 32, null, false, 0)]
        [FieldIndex(6)]
        public MissionRewardDefinitionDto reward { get => _reward; set => _reward = value; }

        [EbxFieldMeta(49325, 56, null, false, 0)]
        [FieldIndex(5)]
        public bool success { get => _success; set => _success = value; }
    }
}
