/*
 * Registers a screen type with its Ebx GUIDs and adds no members to UICppScreen.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("36a0ca7c-58ca-740a-0449-6f5e33ec01c2"), ArrayGuid("a63bd1c0-f42d-f8a3-36c0-a939d943973c")]
	public class BFUICppScreen : UICppScreen
	{
	}
}
