/*
 * Describes a cloth asset by a resource reference and a separate uint size for that resource.
 */
namespace Sdk.Ebx;

using Sdk;

[EbxClassMeta(48, 8, 32, "ClothBase")]
[Guid("bae3692d-e659-55e7-efba-0010c2733748")]
[TypeInfoGuid("55e7e659-baef-1000-c273-3748409d89f5")]
[Hash(729267809)]
public class ClothBaseAsset : Asset
{
    protected ResourceRef _ClothAssetResource;
    /// <summary>
    /// The size is stored independently of ClothAssetResource, so changing the reference leaves
    /// this value as it was.
    /// </summary>
    protected uint _ClothAssetResourceSize;

    [Hash(-1063370450)]
    [EbxFieldMeta(371, 32u, null, false, 0)]
    [FieldIndex(1)]
    public ResourceRef ClothAssetResource
    {
        get { return _ClothAssetResource; }
        set { _ClothAssetResource = value; }
    }

    [Hash(1200027249)]
    [EbxFieldMeta(16643, 40u, null, false, 0)]
    [FieldIndex(2)]
    public uint ClothAssetResourceSize
    {
        get { return _ClothAssetResourceSize; }
        set { _ClothAssetResourceSize = value; }
    }
}
