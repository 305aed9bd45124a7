/*
 * Adds wheel surface wave settings to a physics material relation property. They are held as one
 * WheelSurfaceWaveData value created with each instance and replaced whole through the setter.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("abee0d3e-89e0-7a4e-b632-417057e6dd5a")]
    [ArrayGuidAttribute("28bfbb89-b772-e245-4610-dbe41784a866")]
    [EbxClassMetaAttribute(53, 4, 40, "JalreToShared")]
    public class JalreToSurfacePropertySoundData : PhysicsMaterialRelationPropertyData
    {
        protected WheelSurfaceWaveData _WheelSurfaceWaves = new WheelSurfaceWaveData();
        [FieldIndex(1), EbxFieldMetaAttribute(41, 12, null, false, 0)]
        public WheelSurfaceWaveData WheelSurfaceWaves { get => _WheelSurfaceWaves; set => _WheelSurfaceWaves = value; }
    }
}
