/*
 * Adds one int setting, PlayerHeight, to EntityData through a pass-through property over a
 * protected field; nothing checks the value, so zero or a negative number is stored and read back
 * unchanged.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("a4b67a4b-ea90-80b1-39a7-0da5e1dbcd5a")]
    [TypeInfoGuidAttribute("80b1ea90-a739-a50d-e1db-cd5abbae59a6")]
    [HashAttribute(1591746982)]
    public class FootballScalePlayerEntityData : EntityData {
        protected int _PlayerHeight;
        [HashAttribute(21104660)]
        [EbxFieldMetaAttribute(24819, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int PlayerHeight {
            get {
                return this._PlayerHeight;
            }
            set {
                this._PlayerHeight = value;
            }
        }
    }
}
