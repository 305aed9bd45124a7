/*
 * Data container for one sentence-player parameter: a name, a uint name hash and a uint event
 * index, plus the same Id fallback as SentencePlayerOptionalFeature. Nothing here computes
 * NameHash from ParamName, so the two match only if whoever sets them keeps them in step.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "SentencePlayerShared")]
    [TypeInfoGuid("f423075b-e0a0-ea8d-3ae5-a4368535a895")]
    [Guid("aced9dff-075b-f423-a0e0-8dea3ae5a436")]
    [Hash(96145697)]
    public class SentencePlayerParameter : DataContainer
    {
        /// <summary>
        /// Setting __Id stores the value as given; setting an empty string brings back the
        /// generated name on the next read.
        /// </summary>
        [IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id {
            get => GetId();
            set => __id = value;
        }
        [Hash(-908200103), FieldIndex(0), EbxFieldMeta(115, 24, null, false, 0)]
        public CString ParamName {
            get => _ParamName;
            set => _ParamName = value;
        }
        [Hash(2129673415), FieldIndex(2), EbxFieldMeta(16643, 32, null, false, 0)]
        public uint NameHash {
            get => _NameHash;
            set => _NameHash = value;
        }
        [Hash(1229771911), FieldIndex(1), EbxFieldMeta(16643, 36, null, false, 0)]
        public uint EventIndex {
            get => _EventIndex;
            set => _EventIndex = value;
        }
        /// <summary>
        /// Unlike SentencePlayerVoiceCategory, this fallback ignores ParamName: with no stored id,
        /// the result is the class name, optionally module-qualified, even when ParamName is set.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute o = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (o != null && o.Namespace != "") {
                        return o.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id;
        protected CString _ParamName;
        protected uint _NameHash;
        protected uint _EventIndex;
    }
}
