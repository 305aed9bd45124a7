/*
 * Subclass of GpuComputeBaseInputSetting that declares no fields, so its data is only what the
 * base declares.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "SportsZALLENIXCraniumShared")]
	[Guid("e1aaaa7f-242b-a5ca-1c0a-b8d8ba761fed")]
	[Hash(413684224)]
	public class CraniumMorphInputSetting : GpuComputeBaseInputSetting
	{
	}
}
