/*
 * Declares an empty Entity subtype. It adds no members, so all of its data and behaviour come from
 * Entity and its attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("b703ce16-ad85-d931-d231-32cd220798de")]
	public class UICustomizationCharacterKitAppearanceReaderEntity : Entity
	{
		public UICustomizationCharacterKitAppearanceReaderEntity()
		{
		}
	}
}
