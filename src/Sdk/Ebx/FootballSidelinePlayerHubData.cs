/*
 * Adds two plain values to what IClothSimAdjusterEntityData provides: a signed TeamSide and an
 * unsigned PlayerCObjHandle. Each is a pass-through property over a protected field with no
 * checks, and neither depends on the other.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "FootballMatchLifeShared")]
    [GuidAttribute("5995e793-aa45-8ba2-48f4-ff2df425c711")]
    [TypeInfoGuidAttribute("8ba2aa45-f448-2dff-f425-c71187b1ddab")]
    [HashAttribute(-1803487471)]
    public class FootballSidelinePlayerHubData : IClothSimAdjusterEntityData {
        protected int _TeamSide;
        protected uint _PlayerCObjHandle;
        [HashAttribute(635778985)]
        [EbxFieldMetaAttribute(24819, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int TeamSide {
            get {
                return this._TeamSide;
            }
            set {
                this._TeamSide = value;
            }
        }
        /// <summary>
        /// The uint type rules out negatives. Its first attribute argument, 24835, matches the uint
        /// footballrules.Scrim_FirstDownLimit, while TeamSide's 24819 matches the int properties in
        /// the other classes.
        /// </summary>
        [HashAttribute(-2073679630)]
        [EbxFieldMetaAttribute(24835, 44u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint PlayerCObjHandle {
            get {
                return this._PlayerCObjHandle;
            }
            set {
                this._PlayerCObjHandle = value;
            }
        }
    }
}
