/*
 * Implements ILayerGraphs with an empty body; only class attributes are added.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "TextureCompositorRender")]
[Hash(345190840)]
[Guid("40b3c07c-c245-d2ec-1f6b-bc528bb84f31")]
public class LayerGraphs : ILayerGraphs
{
}
