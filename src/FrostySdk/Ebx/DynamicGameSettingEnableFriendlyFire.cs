/*
 * An empty subclass of DynamicBoolGameSetting whose only distinct content is its class attributes
 * and name.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "GameShared")]
	[Guid("e69d9f1a-b62e-6754-a27a-6108c69564c0")]
	[ArrayGuid("b401fb73-3bcb-9665-b075-8c4e0e55d92b")]
	public class DynamicGameSettingEnableFriendlyFire : DynamicBoolGameSetting
	{
	}
}
