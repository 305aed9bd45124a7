/*
 * Holds ocean water settings as a data class derived from VisualEnvironmentComponentData. It has
 * thirteen properties, each a get/set pass-through over a protected field with no validation, so
 * negative or out-of-range values are stored unchanged. Per-field attributes give a hash, a unique
 * field index from 7 to 19, and layout numbers that run from 128 to 168. The properties share no
 * state, and they can be read or written in any order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 160, "WorldSim")]
    [GuidAttribute("f7f42a90-6547-0ee2-cb65-9252e610e782")]
    [HashAttribute(1880164012)]
    public class OceanComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// The backing fields are protected, so subclasses can bypass the property setters.
        /// </summary>
        protected float _WaterAbsorptionBlue;
        protected float _ShoreFadeDistance;
        protected float _DiffuseScatteringAsymetry;
        protected float _WaterAbsorptionScale;
        protected float _IndexOfRefraction;
        protected float _DistortionSupressionScale;
        protected float _WaterAbsorptionGreen;
        protected float _WaterAbsorptionRed;
        protected float _SunShadowScale;
        /// <summary>
        /// Because this field is a 16-bit unsigned value, an int outside 0 to 65535 needs an
        /// explicit cast before assignment, and that cast wraps the value.
        /// </summary>
        protected ushort _FieldFlagOverride0;
        protected bool _Enable;
        protected bool _SimplifiedDistortion;
        protected bool _Underwater;

        /// <summary>
        /// The absorption values are not adjacent in layout: Blue is at 128, Scale at 140, Green at
        /// 152 and Red at 156. The second EbxFieldMeta argument steps by 4 per float.
        /// </summary>
        [HashAttribute(-2088342881)]
        [EbxFieldMetaAttribute(16691, 128, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float WaterAbsorptionBlue { get { return _WaterAbsorptionBlue; } set { _WaterAbsorptionBlue = value; } }

        [HashAttribute(1041319674)]
        [EbxFieldMetaAttribute(16691, 132, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float ShoreFadeDistance { get { return _ShoreFadeDistance; } set { _ShoreFadeDistance = value; } }

        [HashAttribute(-470819804)]
        [EbxFieldMetaAttribute(16691, 136, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float DiffuseScatteringAsymetry { get { return _DiffuseScatteringAsymetry; } set { _DiffuseScatteringAsymetry = value; } }

        [HashAttribute(436221375)]
        [EbxFieldMetaAttribute(16691, 140, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float WaterAbsorptionScale { get { return _WaterAbsorptionScale; } set { _WaterAbsorptionScale = value; } }

        /// <summary>
        /// The field index does not follow layout order; IndexOfRefraction is fifth by layout but
        /// has index 8.
        /// </summary>
        [HashAttribute(347798640)]
        [EbxFieldMetaAttribute(16691, 144, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float IndexOfRefraction { get { return _IndexOfRefraction; } set { _IndexOfRefraction = value; } }

        [HashAttribute(-1874005096)]
        [EbxFieldMetaAttribute(16691, 148, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float DistortionSupressionScale { get { return _DistortionSupressionScale; } set { _DistortionSupressionScale = value; } }

        [HashAttribute(1423971765)]
        [EbxFieldMetaAttribute(16691, 152, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float WaterAbsorptionGreen { get { return _WaterAbsorptionGreen; } set { _WaterAbsorptionGreen = value; } }

        [HashAttribute(430275541)]
        [EbxFieldMetaAttribute(16691, 156, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float WaterAbsorptionRed { get { return _WaterAbsorptionRed; } set { _WaterAbsorptionRed = value; } }

        [HashAttribute(1542607139)]
        [EbxFieldMetaAttribute(16691, 160, null, false, 0)]
        [FieldIndexAttribute(14)]
        public float SunShadowScale { get { return _SunShadowScale; } set { _SunShadowScale = value; } }

        /// <summary>
        /// The step to the next entry changes here: after 164 the ushort advances by 2, so the
        /// bools sit at 166, 167 and 168. Its first EbxFieldMeta argument, 16611, differs from the
        /// float and bool values.
        /// </summary>
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16611, 164, null, false, 0)]
        [FieldIndexAttribute(19)]
        public ushort FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

        /// <summary>
        /// This hash equals the one on OcclusionSettings.Enable, because the two fields share a
        /// name.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 166, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }

        [HashAttribute(-995295212)]
        [EbxFieldMetaAttribute(16547, 167, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool SimplifiedDistortion { get { return _SimplifiedDistortion; } set { _SimplifiedDistortion = value; } }

        /// <summary>
        /// Underwater has the highest layout number, 168, one past SimplifiedDistortion.
        /// </summary>
        [HashAttribute(1915147949)]
        [EbxFieldMetaAttribute(16547, 168, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool Underwater { get { return _Underwater; } set { _Underwater = value; } }
    }
}
