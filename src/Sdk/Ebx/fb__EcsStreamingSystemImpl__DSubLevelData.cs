/*
 * SharedObject subclass that declares no fields or methods; all its members are inherited.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Hash(992647567)]
    [Guid("7840A5D2-5C01-BDD8-E668-DAEE9C4FBE9C")]
    public class fb__EcsStreamingSystemImpl__DSubLevelData : SharedObject
    {
    } // fb__EcsStreamingSystemImpl__DSubLevelData
} // namespace Sdk.Ebx
