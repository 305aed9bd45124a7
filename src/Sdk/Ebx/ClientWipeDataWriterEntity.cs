/*
 * Declares an Entity subclass with no members of its own, identified by its attributes alone.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("83a2102c-fa8f-d85f-b970-3a2423fc9370")]
	[Hash(1478867699)]
	public class ClientWipeDataWriterEntity : Entity
	{
	}
}
