/*
 * Award-to-kit associations as an EBX enum, with values running from Undefined 0 through All 5.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum AwardKitAssociation
	{
		AwardKitAssociation_Undefined,
		AwardKitAssociation_Assault,
		AwardKitAssociation_Engineer,
		AwardKitAssociation_Recon,
		AwardKitAssociation_Support,
		AwardKitAssociation_All,
		/// <summary>
		/// LAST_ITEM is 6, one past All.
		/// </summary>
		AwardKitAssociation_LAST_ITEM
	}
}
