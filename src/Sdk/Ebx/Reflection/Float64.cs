/*
 * Memberless reflection type; only its metadata, GUID and hash attributes carry information.
 */
using System;
using System.Numerics;

namespace Sdk.Ebx.Reflection;

[EbxClassMeta(16707, 8, 8, "Reflection")]
[Guid("4e760ae4-ac9a-8999-4008-fbca8290ab59")]
[Hash(1251650887)]
public class Float64
{
    public Float64()
    {
    }
}
