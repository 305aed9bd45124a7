/*
 * Declares an empty reflected type with only class metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "RenderBase")]
	[GuidAttribute("1f736f6a-b0ae-615a-9cf5-136b3dd009ef")]
	public class CullIdDynamicState
	{
	}
}
