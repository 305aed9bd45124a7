/*
 * Declares a Timeline class that adds no members to SimpleTransformLayer.
 */
using System;

namespace Sdk.Ebx
{
[EbxClassMeta(49, 4, 0, "Timeline")]
[Guid("5d4a35f5-69cb-aef8-13a9-978c33e49df3")]
[Hash(1885001243)]
public class KeyedTransformLayer : SimpleTransformLayer
{
}
}
