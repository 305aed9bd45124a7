/*
 * Adds no fields or logic; its value lives in the inherited DynamicBoolGameSetting.Value property.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "GameShared")]
	[Guid("317d2b07-fe76-db47-179a-7378e7e7c5e4")]
	[ArrayGuid("ef80a739-9c5e-4889-65b9-ee60cc8a6179")]
	public class DynamicGameSettingEnableSignificance : DynamicBoolGameSetting
	{
	}
}
