/*
 * None (0), Horizontal (1) or Vertical (2); None is what a field that is never set holds.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "WSShared"), GuidAttribute("0c700d10-f204-55ca-4660-b1173ad2f928")]
	public enum GridElementDirection : int
	{
		GridElementDirection_None = 0,
		GridElementDirection_Horizontal = 1,
		GridElementDirection_Vertical = 2,
	}
}
