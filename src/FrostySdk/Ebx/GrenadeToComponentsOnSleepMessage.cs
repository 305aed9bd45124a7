/*
 * Declares a message type with no fields; only its attributes identify it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("a51404b7-ecd6-1f47-c738-5b34721e3a51"), EbxClassMeta(18468, 8, 0, "SoldierShared")]
	public class GrenadeToComponentsOnSleepMessage
	{
	}
}
