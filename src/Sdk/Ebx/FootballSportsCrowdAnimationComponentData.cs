namespace Sdk.Ebx {
    /// <summary>
    /// Same three pool references as FootballSlcAnimationComponentData, with the same hashes, but
    /// placed at 496 onward above this base's layout.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)448, "FootballSLCShared")]
    [global::GuidAttribute("cb1e62b6-2d17-ff97-ac05-1af8a8e5b541")]
    [global::TypeInfoGuidAttribute("ff972d17-05ac-f81a-a8e5-b541eb7a3109")]
    [global::HashAttribute(-1254585368)]
    public class FootballSportsCrowdAnimationComponentData : SportsCrowdAnimationComponentData {
        protected Sdk.PointerRef _CrowdAnimationPool_CalririoSLCCharacters;
        protected Sdk.PointerRef _CrowdAnimationPool_CalririoStadium;
        protected Sdk.PointerRef _CrowdAnimationPool_CalririoSLCPlayers;
        /// <summary>
        /// The hash values match the same-named fields in the other class, so the hash identifies
        /// the field name and not its owner.
        /// </summary>
        [global::HashAttribute(1570290263)][global::EbxFieldMetaAttribute((ushort)49, 496u, typeof(SwarmAnimationPool), false, (ushort)0)][global::FieldIndexAttribute(63)]
        public Sdk.PointerRef CrowdAnimationPool_CalririoSLCCharacters {
            get {
                return _CrowdAnimationPool_CalririoSLCCharacters;
            }
            set {
                _CrowdAnimationPool_CalririoSLCCharacters = value;
            }
        }
        [global::HashAttribute(-592078155)][global::EbxFieldMetaAttribute((ushort)49, 504u, typeof(SwarmAnimationPool), false, (ushort)0)][global::FieldIndexAttribute(61)]
        public Sdk.PointerRef CrowdAnimationPool_CalririoStadium {
            get {
                return _CrowdAnimationPool_CalririoStadium;
            }
            set {
                _CrowdAnimationPool_CalririoStadium = value;
            }
        }
        [global::HashAttribute(737106994)][global::EbxFieldMetaAttribute((ushort)49, 512u, typeof(SwarmAnimationPool), false, (ushort)0)][global::FieldIndexAttribute(62)]
        public Sdk.PointerRef CrowdAnimationPool_CalririoSLCPlayers {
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
