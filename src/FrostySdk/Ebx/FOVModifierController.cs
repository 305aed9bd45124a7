/*
 * Registers FOVModifierController as an Ebx class that adds no fields to ValueModifierController.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class FOVModifierController : ValueModifierController
	{
	}
}
