/*
 * Extends Tag with two floats, Speed and RelativeFacingAngle, stored as plain properties with no
 * range checks or conversion.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AnimationStateflow")]
    [GuidAttribute("bc69064a-e51b-3aab-13e1-1014e84c4595")]
    [HashAttribute(-1772384438)]
    public class StreetMoveGroupAnimParams : Tag {
        protected float _Speed;
        protected float _RelativeFacingAngle;

        [HashAttribute(-1584036869)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Speed {
            get { return _Speed; }
            set { _Speed = value; }
        }

        /// <summary>
        /// Stored exactly as given; the class does no wrapping or unit conversion, so a value such
        /// as 720 stays 720.
        /// </summary>
        [HashAttribute(831912288)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float RelativeFacingAngle {
            get { return _RelativeFacingAngle; }
            set { _RelativeFacingAngle = value; }
        }
    }
}
