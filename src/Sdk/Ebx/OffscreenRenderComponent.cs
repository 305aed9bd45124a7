/*
 * Empty Component subclass carrying only class-level Ebx metadata.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "WorldSim")]
[Guid("7c43a247-2f8e-1e2c-553f-c1b531918db2")]
[Hash(-246305798)]
public class OffscreenRenderComponent : Component
{
}
