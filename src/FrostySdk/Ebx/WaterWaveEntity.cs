/*
 * Declares an entity type with no members of its own; all it has comes from Entity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
[EbxClassMeta(50, 4, 0, "WaterInteractSim")]
[Guid("5d3d61cc-72cc-c2d3-57a7-e5d7b8aa68be"), ArrayGuid("c27279a0-200a-328e-0dee-9f3d101feb7f")]
public class WaterWaveEntity : Entity
{
}
}
