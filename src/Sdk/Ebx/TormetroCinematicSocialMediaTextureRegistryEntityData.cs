/*
 * Keeps a list of TextureRegisterEntry items together with a Realm for a social-media texture
 * registry entity.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROCinematicsShared")]
    [Guid("a888a8a6-4099-e3b8-2b93-90545d20693c")]
    [TypeInfoGuid("e3b84099-932b-5490-5d20-693c0abe173d")]
    [Hash(1609191153)]
    public class TormetroCinematicSocialMediaTextureRegistryEntityData : EntityData {
        protected Realm _Realm;
        /// <summary>
        /// Begins empty, not null. Nothing here prevents duplicate entries, and the setter may swap
        /// in a different list.
        /// </summary>
        protected List<TextureRegisterEntry> _TextureAssetRegistry = new List<TextureRegisterEntry>();

        /// <summary>
        /// TextureAssetRegistry has FieldIndex 2 even though it is declared before Realm, which has
        /// FieldIndex 1.
        /// </summary>
        [Hash(523754305)]
        [EbxFieldMeta(68, 32, typeof(TextureRegisterEntry), true, 32)]
        [FieldIndex(2)]
        public List<TextureRegisterEntry> TextureAssetRegistry {
            get => _TextureAssetRegistry;
            set => _TextureAssetRegistry = value;
        }
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get => _Realm;
            set => _Realm = value;
        }
    }
}
