/*
 * Declares an empty class with no fields or overrides, so its instances compare by reference.
 */
#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 1, 0, "RenderBase")]
	[GuidAttribute("1f736f6a-b0ae-615a-9cf5-136b3dd009ef")]
	[HashAttribute(593029471)]
	public class CullIdDynamicState
	{
	}
}
