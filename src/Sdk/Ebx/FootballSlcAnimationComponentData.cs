/*
 * Extends CrowdAnimationComponentData with three references whose metadata names
 * SwarmAnimationPool as their type, plus an enum choosing a component animatable type. Every
 * property is a plain get/set over its protected field. The three pool references carry the same
 * names and hash values as those in FootballSportsCrowdAnimationComponentData, so changes to one
 * set should be checked against the other.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 256, "FootballSLCShared")]
    [GuidAttribute("2f3b94f9-1d10-2d97-b751-7782565a1c82")]
    [TypeInfoGuidAttribute("2d971d10-51b7-8277-565a-1c820286a4c6")]
    [HashAttribute(638193920)]
    public class FootballSlcAnimationComponentData : CrowdAnimationComponentData {
        /// <summary>
        /// No initializer here, so the three pool references start at the PointerRef type's default
        /// value until something assigns them.
        /// </summary>
        protected PointerRef _CrowdAnimationPool_CalririoSLCCharacters;
        protected PointerRef _CrowdAnimationPool_CalririoStadium;
        protected PointerRef _CrowdAnimationPool_CalririoSLCPlayers;
        /// <summary>
        /// Without an initializer this enum starts at its zero value.
        /// </summary>
        protected FootballSlcAnimationComponentAnimatableType _ComponentAnimatableType;
        /// <summary>
        /// Field index numbers do not follow declaration order: by index the order is
        /// ComponentAnimatableType 38, Stadium 39, SLCPlayers 40, then SLCCharacters 41. Reordering
        /// these declarations does not change those numbers.
        /// </summary>
        [HashAttribute(1570290263)][EbxFieldMetaAttribute(49, 256u, typeof(SwarmAnimationPool), false, 0)][FieldIndexAttribute(41)]
        public PointerRef CrowdAnimationPool_CalririoSLCCharacters {
            get {
                return _CrowdAnimationPool_CalririoSLCCharacters;
            }
            set {
                _CrowdAnimationPool_CalririoSLCCharacters = value;
            }
        }
        [HashAttribute(-592078155)][EbxFieldMetaAttribute(49, 264u, typeof(SwarmAnimationPool), false, 0)][FieldIndexAttribute(39)]
        public PointerRef CrowdAnimationPool_CalririoStadium {
            get {
                return _CrowdAnimationPool_CalririoStadium;
            }
            set {
                _CrowdAnimationPool_CalririoStadium = value;
            }
        }
        [HashAttribute(737106994)][EbxFieldMetaAttribute(49, 272u, typeof(SwarmAnimationPool), false, 0)][FieldIndexAttribute(40)]
        public PointerRef CrowdAnimationPool_CalririoSLCPlayers {
            get {
                return _CrowdAnimationPool_CalririoSLCPlayers;
            }
            set {
                _CrowdAnimationPool_CalririoSLCPlayers = value;
            }
        }
        [HashAttribute(-2088190772)][EbxFieldMetaAttribute(24709, 280u, null, false, 0)][FieldIndexAttribute(38)]
        public FootballSlcAnimationComponentAnimatableType ComponentAnimatableType {
            get {
                return _ComponentAnimatableType;
            }
            set {
                _ComponentAnimatableType = value;
            }
        }
        public FootballSlcAnimationComponentData() {
        }
    }
}
