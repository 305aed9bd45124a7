/*
 * Extends SportsCrowdAnimationComponentData with three references whose metadata names
 * SwarmAnimationPool as their type. Each property is a plain get/set over its protected field.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 448, "FootballSLCShared")]
    [GuidAttribute("cb1e62b6-2d17-ff97-ac05-1af8a8e5b541")]
    [TypeInfoGuidAttribute("ff972d17-05ac-f81a-a8e5-b541eb7a3109")]
    [HashAttribute(-1254585368)]
    public class FootballSportsCrowdAnimationComponentData : SportsCrowdAnimationComponentData {
        /// <summary>
        /// No initializers, so all three references start at PointerRef's default value until
        /// assigned.
        /// </summary>
        protected PointerRef _CrowdAnimationPool_CalririoSLCCharacters;
        protected PointerRef _CrowdAnimationPool_CalririoStadium;
        protected PointerRef _CrowdAnimationPool_CalririoSLCPlayers;
        /// <summary>
        /// These names and hash values match the three pool properties of
        /// FootballSlcAnimationComponentData. The relative index order is the same too, Stadium 61,
        /// SLCPlayers 62, SLCCharacters 63, although the declaration order lists SLCCharacters
        /// first.
        /// </summary>
        [HashAttribute(1570290263)][EbxFieldMetaAttribute(49, 496u, typeof(SwarmAnimationPool), false, 0)][FieldIndexAttribute(63)]
        public PointerRef CrowdAnimationPool_CalririoSLCCharacters {
            get {
                return _CrowdAnimationPool_CalririoSLCCharacters;
            }
            set {
                _CrowdAnimationPool_CalririoSLCCharacters = value;
            }
        }
        [HashAttribute(-592078155)][EbxFieldMetaAttribute(49, 504u, typeof(SwarmAnimationPool), false, 0)][FieldIndexAttribute(61)]
        public PointerRef CrowdAnimationPool_CalririoStadium {
            get {
                return _CrowdAnimationPool_CalririoStadium;
            }
            set {
                _CrowdAnimationPool_CalririoStadium = value;
            }
        }
        [HashAttribute(737106994)][EbxFieldMetaAttribute(49, 512u, typeof(SwarmAnimationPool), false, 0)][FieldIndexAttribute(62)]
        public PointerRef CrowdAnimationPool_CalririoSLCPlayers {
            get {
                return _CrowdAnimationPool_CalririoSLCPlayers;
            }
            set {
                _CrowdAnimationPool_CalririoSLCPlayers = value;
            }
        }
        public FootballSportsCrowdAnimationComponentData() {
        }
    }
}
