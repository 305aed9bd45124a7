/*
 * Asset subclass that declares no fields of its own, only its type metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TormetroRenderingShared")]
    [Hash(278340919)]
    [Guid("0FF9EA2A-92E9-4B15-B57A-B4948E081CB9")]
    public class TormetroLuaResult : Asset
    {
    } // TormetroLuaResult
} // namespace Sdk.Ebx
