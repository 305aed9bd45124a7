/*
 * Declares no fields, so it holds only what EntityData defines, distinguished by its own Guid and
 * Hash.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 16, "TormetroBroadcastingShared")]
	[Guid("2d4db3fc-0f02-d690-71f3-d65f3100b641"), TypeInfoGuid("d6900f02-f371-5fd6-3100-b64199122c27"), Hash(-767600948)]
	public class TormetroBCBallObjectWriterData : EntityData
	{
	}
}
