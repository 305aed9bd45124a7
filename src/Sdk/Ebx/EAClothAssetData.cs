/*
 * An IResourceObject subclass for cloth asset data, with no members.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ClothBase")]
    [Guid("403cfa5c-ae4c-32c8-555e-915064a06c71")]
    [Hash(64726831)]
    public class EAClothAssetData : IResourceObject
    {
    }
}
