/*
 * Declares a Timeline class that adds no members to FloatLayerTrack.
 */
using System;

namespace Sdk.Ebx
{
[EbxClassMeta(49, 4, 0, "Timeline")]
[Guid("0255df93-5f62-0c9e-58d1-a308b06a1daf")]
[Hash(943172714)]
public class KeyedFloatLayer : FloatLayerTrack
{
}
}
