/*
 * Adds nothing to Entity beyond its hash, GUID and class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes"), Hash(-1956749808), Guid("31e4eef6-d8bd-a754-1ddd-59303cbd64b5")]
	public class ClientCrowdDataWriterEntity : Entity
	{
	}
}
