/*
 * Holds the tunable settings for a Perlin-noise camera shake: one noise channel each for yaw,
 * pitch, roll and the three translation axes, three dynamic floats for rotation magnitude,
 * translation magnitude and base frequency, and an octave count. Every member is a plain backing
 * field behind a get/set property with no validation or side effects. The attributes on each
 * property carry the metadata that the Ebx layer reads.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 192, "CamerasShared")]
    [GuidAttribute("24992034-a5ea-f0cc-169e-811f9c061216")]
    [HashAttribute(-590642562)]
    public class PerlinNoiseCameraShakePatternData : global::Sdk.Ebx.CameraShakePatternData
    {
        /// <summary>
        /// Unsigned, so zero is the smallest value it can hold, and the setter stores any uint,
        /// zero included, without checks.
        /// </summary>
        protected uint _Octaves;
        /// <summary>
        /// Each nested data object is created at construction, so a fresh instance never returns
        /// null from these properties unless a caller assigns null through a setter.
        /// </summary>
        protected global::Sdk.Ebx.CameraPerlinNoiseData _Yaw = new global::Sdk.Ebx.CameraPerlinNoiseData();
        protected global::Sdk.Ebx.CameraPerlinNoiseData _TransY = new global::Sdk.Ebx.CameraPerlinNoiseData();
        protected global::Sdk.Ebx.CameraPerlinNoiseData _TransX = new global::Sdk.Ebx.CameraPerlinNoiseData();
        protected global::Sdk.Ebx.CameraPerlinNoiseData _TransZ = new global::Sdk.Ebx.CameraPerlinNoiseData();
        protected global::Sdk.Ebx.CameraPerlinNoiseData _Pitch = new global::Sdk.Ebx.CameraPerlinNoiseData();
        protected global::Sdk.Ebx.CameraPerlinNoiseData _Roll = new global::Sdk.Ebx.CameraPerlinNoiseData();
        protected global::Sdk.Ebx.DynamicCameraFloat _RotationMagnitude = new global::Sdk.Ebx.DynamicCameraFloat();
        protected global::Sdk.Ebx.DynamicCameraFloat _TranslationMagnitude = new global::Sdk.Ebx.DynamicCameraFloat();
        protected global::Sdk.Ebx.DynamicCameraFloat _BaseFrequency = new global::Sdk.Ebx.DynamicCameraFloat();

        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMeta argument. It steps
        /// by 40 across the six CameraPerlinNoiseData properties (32, 72 up to 232) and by 16
        /// across the three DynamicCameraFloat ones (272, 288, 304). FieldIndex order differs,
        /// running from Octaves at 1 to TransZ at 10.
        /// </summary>
        [HashAttribute(2100092757)]
        [EbxFieldMetaAttribute(34, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::Sdk.Ebx.CameraPerlinNoiseData Yaw { get { return _Yaw; } set { _Yaw = value; } }
        [HashAttribute(-478334262)]
        [EbxFieldMetaAttribute(34, 72, null, false, 0)]
        [FieldIndexAttribute(9)]
        public global::Sdk.Ebx.CameraPerlinNoiseData TransY { get { return _TransY; } set { _TransY = value; } }
        [HashAttribute(1205209321)]
        [EbxFieldMetaAttribute(34, 112, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::Sdk.Ebx.CameraPerlinNoiseData TransX { get { return _TransX; } set { _TransX = value; } }
        [HashAttribute(-2013378193)]
        [EbxFieldMetaAttribute(34, 152, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::Sdk.Ebx.CameraPerlinNoiseData TransZ { get { return _TransZ; } set { _TransZ = value; } }
        [HashAttribute(28453276)]
        [EbxFieldMetaAttribute(34, 192, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.CameraPerlinNoiseData Pitch { get { return _Pitch; } set { _Pitch = value; } }
        [HashAttribute(-1154319220)]
        [EbxFieldMetaAttribute(34, 232, null, false, 0)]
        [FieldIndexAttribute(6)]
        public global::Sdk.Ebx.CameraPerlinNoiseData Roll { get { return _Roll; } set { _Roll = value; } }
        [HashAttribute(-923635201)]
        [EbxFieldMetaAttribute(34, 272, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.DynamicCameraFloat RotationMagnitude { get { return _RotationMagnitude; } set { _RotationMagnitude = value; } }
        [HashAttribute(258944697)]
        [EbxFieldMetaAttribute(34, 288, null, false, 0)]
        [FieldIndexAttribute(7)]
        public global::Sdk.Ebx.DynamicCameraFloat TranslationMagnitude { get { return _TranslationMagnitude; } set { _TranslationMagnitude = value; } }
        [HashAttribute(-1553982727)]
        [EbxFieldMetaAttribute(34, 304, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.DynamicCameraFloat BaseFrequency { get { return _BaseFrequency; } set { _BaseFrequency = value; } }
        /// <summary>
        /// Octaves is the only scalar member and the only one not of a nested type; it comes last
        /// in declaration order yet carries FieldIndex 1.
        /// </summary>
        [HashAttribute(-1952235648)]
        [EbxFieldMetaAttribute(16643, 320, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint Octaves { get { return _Octaves; } set { _Octaves = value; } }

        public PerlinNoiseCameraShakePatternData() : base()
        {
        }
    }
}
