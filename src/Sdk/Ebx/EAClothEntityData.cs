/*
 * An IResourceObject subclass for cloth entity data, with no members.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ClothBase")]
    [Guid("e8b021f8-b761-6456-eed9-9efd4eae7d21")]
    [Hash(464472279)]
    public class EAClothEntityData : IResourceObject
    {
    }
}
