/*
 * Holds three float absorption values for a SoundDataAsset subtype; each is exposed through a
 * plain get/set property that does nothing but read or write its protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("09e6945a-adcb-fb58-4ce1-69d65efec420")]
    [EbxClassMetaAttribute(50, 4, 36, "RaceShared")]
    public class MaterialReflectionProperties : SoundDataAsset
    {
		protected float _AbsorptionLow;
		protected float _AbsorptionMid;
		protected float _AbsorptionHigh;

		/// <summary>
		/// Field indices run 5 to 7, and the second metadata value steps 24, 28, 32, four apart for
		/// each float.
		/// </summary>
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24886, 24u, null, false, 0)]
		public float AbsorptionLow { get => _AbsorptionLow; set => _AbsorptionLow = value; }
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24886, 28u, null, false, 0)]
		public float AbsorptionMid { get => _AbsorptionMid; set => _AbsorptionMid = value; }
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24886, 32u, null, false, 0)]
		public float AbsorptionHigh { get => _AbsorptionHigh; set => _AbsorptionHigh = value; }
    }
}
