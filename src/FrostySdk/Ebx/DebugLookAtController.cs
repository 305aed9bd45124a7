/*
 * Subclasses LookAtController as DebugLookAtController, declaring nothing of its own.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class DebugLookAtController : LookAtController
	{
	}
}
