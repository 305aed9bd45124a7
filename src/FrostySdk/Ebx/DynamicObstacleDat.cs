/*
 * Declares an ObstacleDat subtype with no members beyond those it inherits.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x24, "Contact")]
	public class DynamicObstacleDat : ObstacleDat
    {
	}
}
