/*
 * Adds one float, SimUpdateFrequency, to EntityData through a pass-through property over a
 * protected field; nothing checks it, so zero, negative values, NaN or infinity are stored and
 * returned exactly as set.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("cb65b319-db82-820d-c108-9240153e3958")]
    [TypeInfoGuidAttribute("820ddb82-08c1-4092-153e-395854fdcbe4")]
    [HashAttribute(-900920154)]
    public class FootballSimTimeControlEntityData : EntityData {
        protected float _SimUpdateFrequency;
        [HashAttribute(-192714098)]
        [EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float SimUpdateFrequency {
            get {
                return this._SimUpdateFrequency;
            }
            set {
                this._SimUpdateFrequency = value;
            }
        }
    }
}
