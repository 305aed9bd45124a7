/*
 * Declares an entity type that adds no members to Entity, only class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGame"), Hash(-2020059465), Guid("e6b9e2f7-e188-84ba-25da-1d7b095ff666")]
	public class ClientDebugInputTriggerEntity : Entity
	{
	}
}
