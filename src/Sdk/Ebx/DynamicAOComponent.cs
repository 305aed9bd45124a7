/*
 * Declares DynamicAOComponent as a WorldSim-module Component subclass with no fields of its own.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "WorldSim")]
[Guid("b88395ab-3302-a646-0025-60eb3be3a4f9")]
[Hash(-1227849695)]
public class DynamicAOComponent : Component
{
}
