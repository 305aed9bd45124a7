/*
 * Declares an Entity subtype whose body is empty, adding no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes"), Hash(-1243914585), Guid("4fc4d061-2bda-1095-a87b-86f7685a03b5")]
    public class CinematicCharacterResolveEntity : Entity
	{		
	}
}
