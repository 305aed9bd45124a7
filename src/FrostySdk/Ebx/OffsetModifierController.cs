/*
 * Declares a ValueModifierController subtype with no fields of its own, under ContactCamera.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class OffsetModifierController : ValueModifierController
	{
	}
}
