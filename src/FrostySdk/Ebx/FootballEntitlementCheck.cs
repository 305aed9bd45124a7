/*
 * Empty EBX entity type in the Football namespace; it declares no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e2199c99-7093-7268-3e63-2a9ae6aeded9")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class FootballEntitlementCheck : Entity
	{
	}
}
