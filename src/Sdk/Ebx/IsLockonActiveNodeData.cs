/*
 * Data node that pairs a BtReadWrite value with a bool InputValue on top of
 * FootballAttributeNodeData. Neither value has any logic attached.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("eb039716-e47f-0f6b-9dca-143d19264762")]
[TypeInfoGuid("0f6be47f-ca9d-3d14-1926-476201d3a560")]
[Hash(-2041019350)]
public class IsLockonActiveNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// ReadWrite is tagged FieldIndex 11 and InputValue 10, which reverses the indices used in
    /// IsProcessingCutNodeData and IsProcessingGetOpenNodeData, while the Hash values are the same.
    /// </summary>
    [Hash(2065448924)]
    [EbxFieldMeta(0x6085, 80, null, false, 0)]
    [FieldIndex(11)]
    public BtReadWrite ReadWrite
    {
        get => _ReadWrite;
        set => _ReadWrite = value;
    }

    [Hash(-504691492)]
    [EbxFieldMeta(0x60A3, 84, null, false, 0)]
    [FieldIndex(10)]
    public bool InputValue
    {
        get => _InputValue;
        set => _InputValue = value;
    }

    // Fields
    protected BtReadWrite _ReadWrite;
    protected bool _InputValue;
}
