/*
 * Adds a single float, AbsorptionCoefficient, to the inherited material sound data; it is stored
 * in a protected field and passed through unchecked.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0xc, "Contact")]
	public class DylanAcousticMaterialData : MaterialPropertyLicenseeSoundData
	{
		protected float _AbsorptionCoefficient;
		[FieldIndex(0)]
		[EbxFieldMeta(0xC13D, 0x8, null, false, 0)]
		public float AbsorptionCoefficient { get { return _AbsorptionCoefficient; } set { _AbsorptionCoefficient = value; } }
	}
}
