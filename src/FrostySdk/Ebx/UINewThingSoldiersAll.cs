/*
 * Extends UINewThingAsset without adding any fields, so it carries only inherited data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("66241660-5f09-8baf-9730-b345d51a3c0e")]
	[ArrayGuid("d0324f23-e029-697b-9755-3eeb95ea0d4a")]
	public class UINewThingSoldiersAll : UINewThingAsset
	{
	}
}
