/*
 * EntityData subtype carrying one pointer reference, which its field metadata types as
 * MeshEmitterBaseAsset, read and written through a plain property.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared")]
    [GuidAttribute("86de06ca-9a3b-e4c1-e2f4-15becef6d02d")]
    [HashAttribute(-1510491656)]
    public class MeshEmitterControlEntityData : EntityData {
        protected PointerRef _MeshEmitter;

        /// <summary>
        /// This member has the same HashAttribute value as MeshEmitterStaticState.MeshEmitter.
        /// </summary>
        [HashAttribute(1734978611)]
        [EbxFieldMetaAttribute(49, 32u, typeof(MeshEmitterBaseAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef MeshEmitter {
            get {
                return _MeshEmitter;
            }
            set {
                _MeshEmitter = value;
            }
        }
    }
}
