/*
 * Describes entity data holding two references typed to EcsPrefabAsset, OwnedEcsPrefab and
 * EcsPrefab, plus a Realm value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 0x8, 0x20, "EcsIntegration")]
    [Guid("7eed7fd4-4b02-dd4f-8c9b-4e79fc22ae8c")]
    public class EcsPrefabWrapperEntityData : EntityData
    {
        [EbxFieldMeta(49, 0x20, typeof(EcsPrefabAsset), false, 0)]
        [Hash(-280108468)]
        [FieldIndex(3)]
        public PointerRef OwnedEcsPrefab
        {
            get => _OwnedEcsPrefab;
            set => _OwnedEcsPrefab = value;
        }

        /// <summary>
        /// FieldIndex runs opposite to declaration order here: Realm is 1, EcsPrefab 2 and
        /// OwnedEcsPrefab 3.
        /// </summary>
        [EbxFieldMeta(49, 0x28, typeof(EcsPrefabAsset), false, 0)]
        [Hash(-1828635580)]
        [FieldIndex(2)]
        public PointerRef EcsPrefab
        {
            get => _EcsPrefab;
            set => _EcsPrefab = value;
        }

        [EbxFieldMeta(24709, 0x30, null, false, 0)]
        [Hash(-565938972)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        protected PointerRef _OwnedEcsPrefab;
        protected PointerRef _EcsPrefab;
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        protected Realm _Realm;
    }
}
