/*
 * Declares nothing of its own; the setting's value is the inherited bool Value, which is false on
 * a new object.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "GameShared")]
	[Guid("7655a885-f278-9fae-eb2c-d6c48ff130f3")]
	[ArrayGuid("13c0624d-5494-97da-4abc-e6060cca45d0")]
	public class DynamicGameSettingEnableFriendlyFireHitMarkers : DynamicBoolGameSetting
	{
	}
}
