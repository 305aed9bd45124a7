/*
 * Holds a single constant, the invite id string length of 32.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("94d23d86-8c69-0408-ab84-c302f54573da"), EbxClassMetaAttribute(24714, 1, 4, "OnlineShared")]
	public enum InviteIdStringConstants : int
	{
		InviteIdStringLength = 32,
	}
}
