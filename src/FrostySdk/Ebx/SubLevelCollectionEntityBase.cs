/*
 * An empty Entity subclass that ClientSubLevelCollectionEntity extends without changes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "ExampleGameplayCommon")]
    [Guid("c22b8f06-8f3d-6fc9-a4fb-ae0a282c00ff")]
    public class SubLevelCollectionEntityBase : Entity
    {
    }
}
