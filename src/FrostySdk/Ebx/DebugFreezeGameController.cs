/*
 * Subclasses LogicController as DebugFreezeGameController, declaring no members of its own.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class DebugFreezeGameController : LogicController
	{
	}
}
