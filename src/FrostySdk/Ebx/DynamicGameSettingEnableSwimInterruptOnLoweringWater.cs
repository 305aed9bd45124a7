/*
 * Holds no members of its own; reads and writes go through the inherited bool Value, which is
 * stored as set.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Soldier")]
	[Guid("25e9d163-4f58-c9cc-7bc0-151d1799f25d")]
	[ArrayGuid("ba9e737f-2d0a-a521-48ff-bc089d5f9c56")]
	public class DynamicGameSettingEnableSwimInterruptOnLoweringWater : DynamicBoolGameSetting
	{
	}
}
