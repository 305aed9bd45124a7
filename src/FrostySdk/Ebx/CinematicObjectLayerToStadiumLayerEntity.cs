/*
 * Declares an entity type with an empty body, inheriting everything from Entity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes"), Hash(73174171), Guid("c35c9743-376e-a240-2f3e-e49a9429f4e4")]
    public class CinematicObjectLayerToStadiumLayerEntity : Entity
	{		
	}
}
