/*
 * Extends VisualEnvironmentComponentData with indirect specular settings: an intensity and a
 * reflectance scale, a second pair of the same values for probes, an Enabled flag and the byte
 * FieldFlagOverride0. Every property is a plain get/set over its protected field with no range
 * checks, so any float, including a negative one, is accepted. This class declares no Equals or
 * GetHashCode override.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 16, 144, "WorldSim")]
	[FrostySdk.Attributes.GuidAttribute("4843da84-1c9d-50ed-bdfc-8d96a80c3e72")]
	[FrostySdk.Attributes.ArrayGuidAttribute("1d519b4b-761f-9e18-27a0-a7d5aa53ac3c")]
	public class IndirectSpecularComponentData : VisualEnvironmentComponentData
	{
		protected float _Intensity;
		protected float _ReflectanceScale;
		/// <summary>
		/// The probe pair mirrors Intensity and ReflectanceScale but is stored separately, so each
		/// pair can be set independently.
		/// </summary>
		protected float _ProbesIntensity;
		protected float _ProbesReflectanceScale;
		protected bool _Enabled;
		protected byte _FieldFlagOverride0;

		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 112, null, false, 0)]
		public float Intensity { get => _Intensity; set => _Intensity = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 116, null, false, 0)]
		public float ReflectanceScale { get => _ReflectanceScale; set => _ReflectanceScale = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(10)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 120, null, false, 0)]
		public float ProbesIntensity { get => _ProbesIntensity; set => _ProbesIntensity = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(11)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 124, null, false, 0)]
		public float ProbesReflectanceScale { get => _ProbesReflectanceScale; set => _ProbesReflectanceScale = value; }


		/// <summary>
		/// Enabled has field index 7, lower than the four floats declared above it, and
		/// FieldFlagOverride0 has 12, the highest index in this class.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 128, null, false, 0)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }


		[FrostySdk.Attributes.FieldIndexAttribute(12)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24774, 129, null, false, 0)]
		public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
	}
}
