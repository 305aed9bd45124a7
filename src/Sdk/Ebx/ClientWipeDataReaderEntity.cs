/*
 * Declares an Entity subclass that adds no members, only metadata, GUID and hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("b83f9f24-d1ff-4b1b-196b-bb33db9aadae")]
	[Hash(-1507291810)]
	public class ClientWipeDataReaderEntity : Entity
	{
	}
}
