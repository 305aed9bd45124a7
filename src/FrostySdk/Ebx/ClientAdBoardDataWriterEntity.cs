/*
 * Adds nothing to Entity beyond its hash, GUID and class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes"), Hash(-193112304), Guid("fd75ebd1-1252-d72c-e82c-10ac07cd3553")]
	public class ClientAdBoardDataWriterEntity : Entity
	{
	}
}
