/*
 * Declares no fields, so its data is just EntityData's, identified by its own Guid and Hash.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 16, "TormetroBroadcastingShared")]
	[Guid("0acdc6ef-1767-e036-7633-c13b7b0bd29c"), TypeInfoGuid("e0361767-3376-3bc1-7b0b-d29c4912aeb7"), Hash(-585812209)]
	public class TormetroBCGoalNetObjectWriterData : EntityData
	{
	}
}
