/*
 * Holds two cell states, Baked as 0 and Dynamic as 1; these are plain ordinals, so Baked cannot be
 * tested as a set bit.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("aa38efb1-3f2f-8e2e-93c2-04e665f60120")]
	[EbxClassMetaAttribute(24709, 1, 4, "WorldRender")]
	public enum GiGridProbesCellFlags
	{
		GiGridProbesCellFlags_Baked,
		GiGridProbesCellFlags_Dynamic
	}
}
