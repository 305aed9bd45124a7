/*
 * Empty class with no members; its Hash, DisplayName and Guid attributes are its only content.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0)]
	[DisplayName("StopVfx(Int32)")]
	[Guid("c4ebb2d9-0c5a-5fe0-9efb-a1746c8281d7")]
	public class Delegate_c4ebb2d9_0c5a_5fe0_9efb_a1746c8281d7
	{
	}
}
