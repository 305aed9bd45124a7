/*
 * Extends the empty AntStateAsset with six independent fields: a chunk Guid, two enum stream or
 * packaging types and three uint sizes. Each property is a plain get/set over a protected backing
 * field, with no validation. FieldIndex values 1 to 6 each appear once, in an order that differs
 * from the declarations. The second EbxFieldMeta argument ascends 32, 48, 52, 56, 60, 64.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 56, "Ant")]
[Guid("51e55e0f-032f-35ad-a392-8d9391104d94")]
[Hash(1087248579)]
public class AntStreamingStateAsset: AntStateAsset
{
    [Hash(-624192763)]
    [EbxFieldMeta(16723, 32, null)]
    [FieldIndex(1)]
    public System.Guid ChunkGuid
    {
        get => _ChunkGuid;
        set => _ChunkGuid = value;
    }
    protected System.Guid _ChunkGuid;

    [Hash(-1937433274)]
    [EbxFieldMeta(16517, 48, null)]
    [FieldIndex(6)]
    public AntBankStreamType StreamingBankType
    {
        get => _StreamingBankType;
        set => _StreamingBankType = value;
    }
    protected AntBankStreamType _StreamingBankType;

    [Hash(1863414564)]
    [EbxFieldMeta(16517, 52, null)]
    [FieldIndex(5)]
    public AntPackagingType StreamingPackageType
    {
        get => _StreamingPackageType;
        set => _StreamingPackageType = value;
    }
    protected AntPackagingType _StreamingPackageType;

    /// <summary>
    /// HeaderSize, FixupSize and DataSize take FieldIndex 2, 3 and 4. Nothing here sums them or
    /// checks them against each other, so zero or any uint is kept.
    /// </summary>
    [Hash(1521630235)]
    [EbxFieldMeta(16643, 56, null)]
    [FieldIndex(3)]
    public uint FixupSize
    {
        get => _FixupSize;
        set => _FixupSize = value;
    }
    protected uint _FixupSize;

    [Hash(519561600)]
    [EbxFieldMeta(16643, 60, null)]
    [FieldIndex(2)]
    public uint HeaderSize
    {
        get => _HeaderSize;
        set => _HeaderSize = value;
    }
    protected uint _HeaderSize;

    [Hash(1400473810)]
    [EbxFieldMeta(16643, 64, null)]
    [FieldIndex(4)]
    public uint DataSize
    {
        get => _DataSize;
        set => _DataSize = value;
    }
    protected uint _DataSize;
}
