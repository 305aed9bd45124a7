/*
 * Adds nothing to DynamicGameSettingBase; it sits between that base and the bool and float setting
 * types.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "GameShared")]
	[Guid("16805ca0-5478-0e08-a295-3b3c45732581")]
	[ArrayGuid("9ae457a5-55b6-ee17-13a7-a7f2b7b7f526")]
	public class DynamicPrimitiveGameSettingBase : DynamicGameSettingBase
	{
	}
}
