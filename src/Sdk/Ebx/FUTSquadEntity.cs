/*
 * Entity subclass declaring nothing beyond its class, GUID and hash tags.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 4, 0, "TormetroUltimateTeam")]
[Guid("3dcd2443-98da-1158-f6af-1a9fcd2d1154")]
[Hash(-694239280)]
public class FUTSquadEntity : Entity
{
}
