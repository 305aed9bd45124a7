/*
 * Declares an Entity subclass with no members of its own beyond its attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("5a2af3d4-f66e-a6e1-24a3-6a9af5911770")]
	[Hash(1606192076)]
	public class ClientVoltaInfoEntity : Entity
	{
	}
}
