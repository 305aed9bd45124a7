/*
 * Message type derived from MessageCenter_MessageBase that carries a custom avatar layout
 * parameter, an animatable type and a character layout id. Each value sits in a protected backing
 * field behind a plain property that reads and writes it with no checks, so whatever a caller or
 * loader sets is exactly what later readers get.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "TORMETROGameModesShared")]
    [GuidAttribute("7142cb42-61d8-a047-f673-4e61d12720be")]
    [TypeInfoGuidAttribute("a04761d8-73f6-614e-d127-20be1a998be7")]
    [HashAttribute(-1603025616)]
    public class CharacterVisualizationInit : MessageCenter_MessageBase {
        protected CustomAvatarLayoutParameter _CustomLayoutParameter;
        protected AnimatableType _CharacterAnimatableType;
        protected CharacterLayoutId _LayoutId;

        /// <summary>
        /// FieldIndexAttribute values on the three properties run 3, 1, 2. The index travels with
        /// the attribute rather than following declaration order, so moving a property up or down
        /// leaves its index unchanged.
        /// </summary>
        [HashAttribute(-2066693637)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CustomAvatarLayoutParameter CustomLayoutParameter {
            get {
                return this._CustomLayoutParameter;
            }
            set {
                this._CustomLayoutParameter = value;
            }
        }

        [HashAttribute(-918165319)]
        [EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public AnimatableType CharacterAnimatableType {
            get {
                return this._CharacterAnimatableType;
            }
            set {
                this._CharacterAnimatableType = value;
            }
        }

        [HashAttribute(1901192863)]
        [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CharacterLayoutId LayoutId {
            get {
                return this._LayoutId;
            }
            set {
                this._LayoutId = value;
            }
        }

    }

}
