/*
 * Declares an entity type with no members of its own beyond Entity.
 */
namespace Sdk.Ebx;

using System;

[EbxClassMeta(49, 4, 0, "WorldSim")]
[Guid("7f03bdd1-5962-7bc5-aa26-1a4273701d8b")]
[Hash(1112354042)]
public class ObjectOverlayEntity : Entity
{
}
