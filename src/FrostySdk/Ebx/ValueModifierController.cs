/*
 * Declares ValueModifierController as a ModifierController subtype with no fields;
 * FOVModifierController derives from it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class ValueModifierController : ModifierController
	{
	}
}
