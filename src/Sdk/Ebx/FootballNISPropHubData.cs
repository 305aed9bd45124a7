/*
 * Holds editable data for an entity: four PointerRef references and a
 * FootballInterfaceFactoryHandle. Each is reachable through a get/set property that only stores
 * and returns its backing field, with no validation or side effects. Attributes on the class and
 * on each property carry the metadata for the type and its fields. FieldIndexAttribute numbers the
 * fields 1 to 5 in an order that differs from declaration order, so the numbers, not source
 * position, give that order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "FootballMatchLifeShared")]
    [GuidAttribute("65da1e78-6ebc-a156-7f6d-dc781360f5b7")]
    [TypeInfoGuidAttribute("a1566ebc-6d7f-78dc-1360-f5b76c7c6672")]
    [HashAttribute(-1321080753)]
    public class FootballNISPropHubData : EntityData {
        protected PointerRef _SkinnedProps;
        protected PointerRef _PropSimpleBlueprint;
        protected PointerRef _PropCharacterBlueprint;
        protected PointerRef _PropUniformBlueprint;
        /// <summary>
        /// Unlike the PointerRef fields, this one starts as a fresh instance, so a newly built
        /// object never reports null here; the setter below still stores whatever it is passed,
        /// including null.
        /// </summary>
        protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();

        /// <summary>
        /// Declared first but carries FieldIndex 5, the highest in the class; its EbxFieldMeta uses
        /// 34 as the first argument where the PointerRef properties use 49.
        /// </summary>
        [HashAttribute(-1004775482)]
        [EbxFieldMetaAttribute(34, 32u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public FootballInterfaceFactoryHandle InterfaceFactory {
            get {
                return this._InterfaceFactory;
            }

            set {
                this._InterfaceFactory = value;
            }
        }
        [HashAttribute(-1301641014)]
        [EbxFieldMetaAttribute(49, 40u, typeof(FootballSkinnedPropsAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef SkinnedProps {
            get {
                return this._SkinnedProps;
            }

            set {
                this._SkinnedProps = value;
            }
        }
        [HashAttribute(359641839)]
        [EbxFieldMetaAttribute(49, 48u, typeof(RenderableBlueprint), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef PropSimpleBlueprint {
            get {
                return this._PropSimpleBlueprint;
            }

            set {
                this._PropSimpleBlueprint = value;
            }
        }
        [HashAttribute(-32584337)]
        [EbxFieldMetaAttribute(49, 56u, typeof(RenderableBlueprint), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef PropCharacterBlueprint {
            get {
                return this._PropCharacterBlueprint;
            }

            set {
                this._PropCharacterBlueprint = value;
            }
        }
        [HashAttribute(674508773)]
        [EbxFieldMetaAttribute(49, 64u, typeof(RenderableBlueprint), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef PropUniformBlueprint {
            get {
                return this._PropUniformBlueprint;
            }

            set {
                this._PropUniformBlueprint = value;
            }
        }
    }
}
