/*
 * Empty reflection type with attribute metadata only; its constructor sets no state.
 */
using System;
using System.Numerics;

namespace Sdk.Ebx.Reflection;

[EbxClassMeta(16691, 4, 4, "Reflection")]
[Guid("25162c93-c382-78da-c966-527aac3ef36a")]
[Hash(1579729836)]
public class Float32
{
    public Float32()
    {
    }
}
