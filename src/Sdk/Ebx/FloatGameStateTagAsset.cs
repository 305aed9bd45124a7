/*
 * Extends GameStateTagAsset with a FloatMode Mode and a float Value, both plain pass-through
 * properties. Their FieldIndex values 8 and 9 are the ones FloatGameStateParametricTagAsset
 * continues from.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 56, "AnimationCommon")]
    [GuidAttribute("5c1a1e07-cace-7afd-6783-3c465c98eece")]
    [TypeInfoGuidAttribute("7afdcace-8367-463c-5c98-eece16b02a5d")]
    [HashAttribute(unchecked(938701141))]
    public class FloatGameStateTagAsset : GameStateTagAsset
    {
        protected FloatMode _Mode;
        protected float _Value;

        [HashAttribute(unchecked(-742115394))]
        [EbxFieldMeta(16517, 80, null, false, 0)]
        [FieldIndex(8)]
        public FloatMode Mode {
            get {
                return _Mode;
            }
            set {
                _Mode = value;
            }
        }

        [HashAttribute(unchecked(883009459))]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(9)]
        public float Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
    }
}
