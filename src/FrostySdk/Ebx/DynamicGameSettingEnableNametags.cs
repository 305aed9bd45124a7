/*
 * An empty DynamicBoolGameSetting subtype, so its state is just the inherited Identifier and bool
 * Value.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	[Guid("69768119-cc9a-8ad8-de65-ba7e149cfec5")]
	[ArrayGuid("458496ca-f83a-36e1-b02d-011453debd49")]
	public class DynamicGameSettingEnableNametags : DynamicBoolGameSetting
	{
	}
}
