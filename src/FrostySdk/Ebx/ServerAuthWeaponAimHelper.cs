/*
 * Empty Ebx type tagged "WS" that adds no members to AuthWeaponAimHelper.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("6ba7954f-2ec2-884d-09d0-9eff89267c5b")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerAuthWeaponAimHelper : AuthWeaponAimHelper
	{
	}
}
