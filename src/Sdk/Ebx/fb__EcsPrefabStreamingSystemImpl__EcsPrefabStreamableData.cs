/*
 * SharedObject subclass that declares no fields or methods; every member it has comes from
 * SharedObject.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Hash(1016632784)]
    [Guid("1C02C93A-8E3C-F333-1CD8-5FFE4C09CE34")]
    public class fb__EcsPrefabStreamingSystemImpl__EcsPrefabStreamableData : SharedObject
    {
    } // fb__EcsPrefabStreamingSystemImpl__EcsPrefabStreamableData
} // namespace Sdk.Ebx
