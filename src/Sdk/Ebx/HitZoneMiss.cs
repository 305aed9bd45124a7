/*
 * Declares HitZoneMiss, a type with no fields or members beyond its class-level attributes.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "InputShared")]
    [Guid("adbb43a1-2cf4-4cc4-aa78-bd65c415ab44")]
    [Hash(1637911442)]
    public class HitZoneMiss
    {
    }
}
