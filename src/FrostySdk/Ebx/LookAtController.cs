/*
 * Empty LogicController subclass that DebugLookAtController extends; it declares no members.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class LookAtController : LogicController
	{
	}
}
