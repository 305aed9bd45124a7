/*
 * Declares a standalone type with no base class and no members.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(0x8029, 8, 0, "Pathfinding")]
public class NavPowerObstacleCreateMessage
{
}
