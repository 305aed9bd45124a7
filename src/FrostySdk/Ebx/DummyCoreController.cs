/*
 * Adds no members to ExtendedController; only its type name and class attribute differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class DummyCoreController : ExtendedController
	{
	}
}
