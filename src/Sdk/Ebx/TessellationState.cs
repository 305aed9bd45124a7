/*
 * Memberless render type carrying class metadata attributes and no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "Render")]
	[HashAttribute(-132295484)]
	[GuidAttribute("dc0ba395-f643-e47f-4eb7-bdbf1da173e4")]
	public class TessellationState
	{
	}
}
