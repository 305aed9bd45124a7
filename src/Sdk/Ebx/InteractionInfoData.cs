/*
 * Describes an entry made of a texture reference, a Vec2 size, a count and an enum type. Equality
 * compares all four fields, and the hash is built from the same four, so equal instances hash
 * alike as long as each field type keeps its own Equals and GetHashCode consistent.
 */
namespace Sdk.Ebx {
[EbxClassMeta(34, 8, 24, "PlanarGrassShared")]
[Guid("60ff64e8-3a63-a14d-edac-09c11b56e002")]
[Hash(1357965679)]
public class InteractionInfoData {
    public InteractionInfoData() { }
    public override bool Equals(object obj) {
        if (obj == null || !(obj is InteractionInfoData)) return false;

        InteractionInfoData d = (InteractionInfoData)obj;
        // Texture is compared with the == operator of PointerRef, while Size is compared by
        // value through Vec2's own Equals.
        return Texture == d.Texture && object.Equals(Size, d.Size) && MaxCount == d.MaxCount && InteractionType == d.InteractionType;
    }
    public override int GetHashCode() {
        // FNV-style chain: because * binds tighter than ^, h = Init*Prime ^ hash(Texture), then h
        // = h*Prime ^ hash(Size), and the same for MaxCount and InteractionType. unchecked lets
        // the products wrap instead of throwing, and reordering the fields changes every hash.
        return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Texture.GetHashCode()) * FNV1Hash.Prime ^ Size.GetHashCode()) * FNV1Hash.Prime ^ MaxCount.GetHashCode()) * FNV1Hash.Prime ^ InteractionType.GetHashCode();
    }
    protected PointerRef _Texture;
    [Hash(-1942493112)]
    [EbxFieldMeta(49, 0, typeof(TextureAsset), false, 0)]
    [FieldIndex(1)]
    public PointerRef Texture { get => _Texture; set => _Texture = value; }

    protected Vec2 _Size = new Vec2();
    [Hash(-2028933698)]
    [EbxFieldMeta(16418, 8, null, false, 0)]
    [FieldIndex(2)]
    public Vec2 Size { get => _Size; set => _Size = value; }

    protected uint _MaxCount;
    [Hash(-1251971746)]
    [EbxFieldMeta(16643, 16, null, false, 0)]
    [FieldIndex(3)]
    public uint MaxCount { get => _MaxCount; set => _MaxCount = value; }

    protected InteractionTypeEnum _InteractionType;
    [Hash(1869967707)]
    [EbxFieldMeta(16517, 20, null, false, 0)]
    [FieldIndex(0)]
    public InteractionTypeEnum InteractionType { get => _InteractionType; set => _InteractionType = value; }

}
} // Sdk.Ebx namespace
