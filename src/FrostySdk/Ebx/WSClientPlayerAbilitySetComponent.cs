/*
 * Adds no members; everything comes from ClientPlayerAbilitySetComponent plus attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("422acf9e-6ac8-b5d1-e1b1-9920f960d10f")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class WSClientPlayerAbilitySetComponent : ClientPlayerAbilitySetComponent
	{
	}
}
