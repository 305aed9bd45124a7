/*
 * Inherits Identifier and the bool Value unchanged; only the attributes on the class are its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	[Guid("c5d4f516-b7e9-8201-96c5-f3b98bf0f039")]
	[ArrayGuid("9f9419ab-9f71-f198-71a9-44652fe3931a")]
	public class DynamicGameSettingEnableHardCoreNametags : DynamicBoolGameSetting
	{
	}
}
