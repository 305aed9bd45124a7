/*
 * Ten swatch layers numbered 0 to 9 in declaration order, from ManufacturerPaints to
 * FullBodyPresets.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 1, 4, "RaceShared")]
	[GuidAttribute("7b4183b6-dc34-30f9-4e89-1e922994a3c6")]
	public enum CarSwatchLayer : int
	{
		CarSwatchLayer_ManufacturerPaints,
		CarSwatchLayer_TintableColors,
		CarSwatchLayer_StripesTintable,
		CarSwatchLayer_DecalsTintable,
		CarSwatchLayer_Decals,
		CarSwatchLayer_Uniques,
		CarSwatchLayer_UniquesWrap,
		CarSwatchLayer_Rims,
		CarSwatchLayer_LicensePlates,
		CarSwatchLayer_FullBodyPresets,
		/// <summary>
		/// Equals 10, the number of layers before it, so it works as a loop bound or array length.
		/// </summary>
		CarSwatchLayer_Count,
	}
}
