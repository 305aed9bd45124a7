/*
 * Declares a Component subtype that carries only metadata attributes and adds no members.
 */
using System;

namespace Sdk.Ebx
{
[EbxClassMeta(flags: 49, alignment: 4, size: 0, module: "WorldSim")]
[Guid("e64501d5-664b-141c-2436-c00b188b83de")]
[Hash(-967085388)]
public class ScreenSpaceRaytraceComponent
    : Component
{
}
}
