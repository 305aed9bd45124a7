/*
 * Adds nothing to Entity except attributes that carry its type GUID, array GUID and class
 * metadata.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("FE3594F5-0D94-9A1B-D280-C3B8F92153C2")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("BC8B3466-574B-0A1D-E8B0-39E02D40DA1D")]
	public class BFClientTimeNudgeBiasEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
