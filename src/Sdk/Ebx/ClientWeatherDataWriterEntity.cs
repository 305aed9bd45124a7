/*
 * Declares an Entity subclass with no members of its own, identified by its attributes alone.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("da0939a8-3beb-3f2d-c184-58b0d3cef144")]
	[Hash(-1654349141)]
	public class ClientWeatherDataWriterEntity : Entity
	{
	}
}
