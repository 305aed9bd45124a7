/*
 * Declares a rig-operation asset type that adds no fields to RigOpAsset, only its own class
 * metadata attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0010, "AnimationSbu")]
	[Guid("5d0bd721-7777-9b6b-0c4e-1bf5753f3083")]
	[TypeInfoGuid("9b6b7777-4e0c-f51b-753f-30839ff1488a")]
	[Hash(1116947406)]
	public class HIKResetRigOpAsset : RigOpAsset
	{
	}
}
