/*
 * Holds a PointerRef to a movement sound, typed in its metadata as LegacyBaseSoundAsset, and an
 * annotation Id that falls back to a name built from the runtime type while no Id has been set.
 */
namespace Sdk.Ebx {
    using System;
    using System.Reflection;
    using Sdk;

    [EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
    [Hash(-1145520177), Guid("7c51ebb6-0a9e-9c70-2f30-04099d7f398a")]
    public class CharacterSoundData : DataContainer {
        protected CString __id;
        protected PointerRef _Movement;

        /// <summary>
        /// The getter goes through GetId, so the value read back can differ from the one last
        /// written; setting "" brings back the type-based name.
        /// </summary>
        [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id {
            get { return GetId(); }
            set { __id = value; }
        }

        [Hash(1067041749), EbxFieldMeta(49, 24, typeof(LegacyBaseSoundAsset), false, 0), FieldIndex(0)]
        public PointerRef Movement {
            get { return _Movement; }
            set { _Movement = value; }
        }

        /// <summary>
        /// When __id equals "", builds the Id from GetType(), the runtime type, so a subclass
        /// reports its own name. With GlobalAttributes.DisplayModuleInClassId on and a non-empty
        /// Namespace on the class's EbxClassMeta, the Namespace is prefixed: a Namespace of "Audio"
        /// gives "Audio.CharacterSoundData". The method is virtual, so subclasses can replace this
        /// rule.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetCustomAttribute returns null when the type has no such attribute, which
                    // is why null is checked before Namespace is read.
                    EbxClassMetaAttribute ebxClass = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClass != null && ebxClass.Namespace != "") return ebxClass.Namespace+"."+GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
