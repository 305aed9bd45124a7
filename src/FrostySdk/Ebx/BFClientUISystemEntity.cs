/*
 * Adds no members to Entity. Its attributes alone give the type its GUIDs and class metadata.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("912D0DA7-7B1A-9EEF-37AA-E87301FBFA80")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("462BDB2E-6BF8-2FA3-A75B-244BD4A28006")]
	public class BFClientUISystemEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
