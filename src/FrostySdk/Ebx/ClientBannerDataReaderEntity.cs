/*
 * Declares an entity type that adds no members to Entity, only class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes"), Hash(580956863), Guid("882c331d-bdde-c8cd-69a8-57437ece7ea1")]
	public class ClientBannerDataReaderEntity : Entity
	{
	}
}
