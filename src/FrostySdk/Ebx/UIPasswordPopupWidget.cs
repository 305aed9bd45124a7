/*
 * Empty class deriving from UIPopupWidget; it adds no members, only EBX metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("98556c51-8719-14a0-fe6f-bf5ddd588049")]
	[Guid("f344bdc4-16d5-4943-a7a5-cd577088f181")]
	public class UIPasswordPopupWidget : UIPopupWidget
	{
	}
}
