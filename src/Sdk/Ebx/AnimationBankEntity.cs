/*
 * Declares two Entity subclasses and two EntityData subclasses covering an animation bank and a
 * proxy resolver. Only AnimationBankEntityData holds fields: two AntRef values created with the
 * object. The other three types add nothing beyond their base classes and attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    [GuidAttribute("170f7f97-e6ab-e525-cd0d-bd58c93242ee")]
    [HashAttribute(-512324204)]
    public class AnimationBankEntity : global::Sdk.Ebx.Entity {
        public AnimationBankEntity() {
        }
    }

    [EbxClassMetaAttribute(49, 8, 48, "FootballMatchLifeShared")]
    [GuidAttribute("1b24399e-d2fb-ba01-2af6-6e718ec47555")]
    [HashAttribute(145075208)]
    public class AnimationBankEntityData : global::Sdk.Ebx.EntityData {
        /// <summary>
        /// Both AntRef fields are allocated up front, so MasterAssetList and ProxyPointerGameState
        /// start non-null and can be edited in place. Assigning through a setter replaces the whole
        /// reference instead.
        /// </summary>
        protected global::Sdk.Ebx.AntRef _MasterAssetList = new global::Sdk.Ebx.AntRef();
        protected global::Sdk.Ebx.AntRef _ProxyPointerGameState = new global::Sdk.Ebx.AntRef();
        [HashAttribute(-368690003)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.AntRef MasterAssetList {
            get {
                return _MasterAssetList;
            }
            set {
                _MasterAssetList = value;
            }
        }
        [HashAttribute(-780983462)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.AntRef ProxyPointerGameState {
            get {
                return _ProxyPointerGameState;
            }
            set {
                _ProxyPointerGameState = value;
            }
        }
        public AnimationBankEntityData() {
        }
    }

    /// <summary>
    /// Adds no fields or behaviour to Entity; only its attributes distinguish it.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
    [GuidAttribute("d12d886d-f957-3156-8b00-a3d192120c2c")]
    [HashAttribute(-1289826839)]
    public class AnimationBankPointerGameStateProxyResolver : global::Sdk.Ebx.Entity {
        public AnimationBankPointerGameStateProxyResolver() {
        }
    }

    /// <summary>
    /// Adds no fields; its attributes alone distinguish it from plain EntityData.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "FootballMatchLifeShared")]
    [GuidAttribute("c0b60d4d-5cbe-737e-369f-2b05014d1514")]
    [HashAttribute(-1671564392)]
    public class AnimationBankPointerGameStateProxyResolverData : global::Sdk.Ebx.EntityData {
        public AnimationBankPointerGameStateProxyResolverData() {
        }
    }
}
