/*
 * Empty SpatialEntity subclass that adds only class-level Ebx metadata.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "TormetroRendering")]
[Guid("389b2715-f790-a0f4-0375-446faa842e60")]
[Hash(1755282014)]
public class OffscreenEnlightenEntity : SpatialEntity
{
}
