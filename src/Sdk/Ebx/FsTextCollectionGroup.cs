/*
 * Declares an Asset subtype that adds no fields and is marked only by its attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x10, "FrostedStringsShared")]
    [Guid("d513cbb8-f3a8-04c4-ec5f-7022f1bc7b3d")]
    [Hash(88763490)]
    public class FsTextCollectionGroup : Sdk.Ebx.Asset
    {
    }
}
