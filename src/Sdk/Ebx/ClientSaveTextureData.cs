/*
 * Describes a client save-texture entity: a texture reference, an input handle, the width and
 * height to save at, and a SaveTextureType. All five properties simply store and return their
 * protected fields. Nothing here checks that the sizes are non-zero or that the texture reference
 * is set.
 */
namespace Sdk.Ebx;

using Sdk;

[EbxClassMeta(48, 8, 40, "TormetroRenderingShared")]
[Guid("326f211c-1094-64c5-d062-1721380b2726")]
[TypeInfoGuid("64c51094-62d0-2117-380b-2726018d80c2")]
[Hash(-313265363)]
public class ClientSaveTextureData : EntityData
{
    protected PointerRef _Texture;
    protected int _TextureInputHandle;
    /// <summary>
    /// Unsigned, so negative sizes cannot be stored; zero is accepted as is.
    /// </summary>
    protected uint _SaveWidth;
    protected uint _SaveHeight;
    protected SaveTextureType _SaveType;

    [Hash(-1942493112)]
    [EbxFieldMeta(49, 32u, typeof(TextureBaseAsset), false, 0)]
    [FieldIndex(4)]
    public PointerRef Texture
    {
        get { return _Texture; }
        set { _Texture = value; }
    }

    [Hash(1629792786)]
    [EbxFieldMeta(16627, 40u, null, false, 0)]
    [FieldIndex(5)]
    public int TextureInputHandle
    {
        get { return _TextureInputHandle; }
        set { _TextureInputHandle = value; }
    }

    [Hash(-423968885)]
    [EbxFieldMeta(16643, 44u, null, false, 0)]
    [FieldIndex(1)]
    public uint SaveWidth
    {
        get { return _SaveWidth; }
        set { _SaveWidth = value; }
    }

    [Hash(-760275142)]
    [EbxFieldMeta(16643, 48u, null, false, 0)]
    [FieldIndex(2)]
    public uint SaveHeight
    {
        get { return _SaveHeight; }
        set { _SaveHeight = value; }
    }

    [Hash(-1560592969)]
    [EbxFieldMeta(16517, 52u, null, false, 0)]
    [FieldIndex(3)]
    public SaveTextureType SaveType
    {
        get { return _SaveType; }
        set { _SaveType = value; }
    }
}
