/*
 * A BlackboardElementSense subclass that adds no fields or members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "BWSense")]
	public class BlackboardElementSenseGroupMemory : BlackboardElementSense
	{
	}
}
