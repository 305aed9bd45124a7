/*
 * Declares WorldPartReferenceObjectData as a LayerReferenceObjectData subtype that adds no
 * members; its type metadata lives entirely in the attributes.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x10, 0x00B0, "Entity")]
	[Guid("2dbcbc01-ac64-5b2e-905b-97ca712a8b87")]
	[TypeInfoGuid("5b2eac64-5b90-ca97-712a-8b8789660522")]
	[Hash(0x41EE12EE)]
	public class WorldPartReferenceObjectData : LayerReferenceObjectData
	{
	}
}

#pragma warning restore CS1591
