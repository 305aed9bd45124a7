/*
 * Registers a bitmap element type with its Ebx GUIDs and adds nothing to BFUIElementEntity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("143b7846-95d9-d330-f28e-44cac4c1a00c"), ArrayGuid("b079eeca-83c4-1cac-342e-a0261bae8890")]
	public class BFUIElementBitmapEntity : BFUIElementEntity
	{
	}
}
