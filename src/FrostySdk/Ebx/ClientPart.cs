/*
 * Declares an EBX class extending Part with no added members, only its own attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplayClientServer")]
	[Guid("9fe9fe34-d85a-2e40-135c-c6d0563d3dd8")]
	public class ClientPart : Part
	{
	}
}
