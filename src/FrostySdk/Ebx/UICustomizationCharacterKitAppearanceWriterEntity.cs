/*
 * Declares an Entity subtype that adds nothing to its base. The class attributes and Guid are its
 * only content.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("f884fe2c-820b-5f13-f206-756dfed9c8bb")]
	public class UICustomizationCharacterKitAppearanceWriterEntity : Entity
	{
		public UICustomizationCharacterKitAppearanceWriterEntity()
		{
		}
	}
}
