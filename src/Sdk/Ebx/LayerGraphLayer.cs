/*
 * Declares an empty type with no members beyond its class attributes.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "TextureCompositorBase")]
[Hash(635775121)]
[Guid("f3ade472-87e1-90ec-5bda-7356aa9d4c73")]
public class LayerGraphLayer
{
}
