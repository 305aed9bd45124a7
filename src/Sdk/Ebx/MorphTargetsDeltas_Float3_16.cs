/*
 * Empty Ebx class held by MorphTargetsDeltas.values; it declares no members.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 4, 0, "Swarm")]
	[Guid("6719efaa-3f56-b204-4ef9-a526a4c6b87e")]
	[Hash(-1124448305)]
	public class MorphTargetsDeltas_Float3_16
	{
	}
}
