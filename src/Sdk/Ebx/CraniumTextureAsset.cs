namespace Sdk.Ebx;

/// <summary>
/// Material info exported by International Management.
/// </summary>
[EbxClassMeta(0x0031, 0x08, 0x0028, "CraniumShared")]
[Guid("4a81e32c-d974-955f-c56d-952deb284697")]
[TypeInfoGuid("955fd974-6dc5-2d95-eb28-46978d7f83d7")]
[Hash(-1618591065)]
public class CraniumTextureAsset : DataContainerPolicyAsset
{
    /// <summary>
    /// Used as the key when the texture is retrieved.
    /// </summary>
    protected CString _TextureId;

    protected CraniumTextureSwizzleMask _Swizzle = new CraniumTextureSwizzleMask();

    /// <summary>
    /// Texture id for retrieving texture.
    /// </summary>
    [Hash(98448636)]
    [EbxFieldMeta(0x2073, 0x20, null, false, 0)]
    [FieldIndex(1)]
    public CString TextureId
    {
        get => _TextureId;
        set => _TextureId = value;
    }

    /// <summary>
    /// Texture alpha override.
    /// </summary>
    [Hash(648492654)]
    [EbxFieldMeta(0x0022, 0x28, null, false, 0)]
    [FieldIndex(2)]
    public CraniumTextureSwizzleMask Swizzle
    {
        get => _Swizzle;
        set => _Swizzle = value;
    }
}
