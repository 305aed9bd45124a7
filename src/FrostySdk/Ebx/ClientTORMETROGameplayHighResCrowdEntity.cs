/*
 * Declares an entity type that adds no members to Entity, only class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay"), Hash(-969981900), Guid("b40874ae-29ea-97cf-9bd0-1db4c8c8e23c")]
	public class ClientTORMETROGameplayHighResCrowdEntity : Entity
	{
	}
}
