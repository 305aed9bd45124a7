/*
 * Adds a visibility mask, a spawning mask and a raw byte to VisualEnvironmentComponentData. Each
 * is kept in a protected field that its property reads and overwrites directly, with no checks or
 * conversion. The attributes supply class and field metadata such as hashes, GUIDs and field
 * indices 7 to 9.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 16, 128, "WorldSim")]
    [GuidAttribute("cf025884-0c90-8a32-6ac7-737bec6c2252")]
    [TypeInfoGuidAttribute("8a320c90-c76a-7b73-ec6c-225295643496")]
    [HashAttribute(-1274155175)]
    public class EmitterVisibilityComponentData : VisualEnvironmentComponentData {
        protected EmitterVisibilityMask _VisibilityMask;
        protected EmitterSpawningMask _SpawningMask;
        /// <summary>
        /// Stored as a single byte and exposed unmasked, so any value from 0 to 255 set through
        /// FieldFlagOverride0 is kept as it is.
        /// </summary>
        protected byte _FieldFlagOverride0;
        [HashAttribute(-576366821)]
        [EbxFieldMetaAttribute(16517, 128, null, false, 0)]
        [FieldIndexAttribute(7)]
        public EmitterVisibilityMask VisibilityMask {
            get {
                return this._VisibilityMask;
            }
            set {
                this._VisibilityMask = value;
            }
        }
        [HashAttribute(1911228580)]
        [EbxFieldMetaAttribute(16517, 132, null, false, 0)]
        [FieldIndexAttribute(8)]
        public EmitterSpawningMask SpawningMask {
            get {
                return this._SpawningMask;
            }
            set {
                this._SpawningMask = value;
            }
        }
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 136, null, false, 0)]
        [FieldIndexAttribute(9)]
        public byte FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }
    }
}
