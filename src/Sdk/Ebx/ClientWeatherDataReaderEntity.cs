/*
 * Declares an Entity subclass that adds no members, only metadata, GUID and hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("787f2e95-8058-ec48-7434-120741a06455")]
	[Hash(1015098607)]
	public class ClientWeatherDataReaderEntity : Entity
	{
	}
}
