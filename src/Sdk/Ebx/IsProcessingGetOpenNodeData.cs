/*
 * Data node that pairs a BtReadWrite value with a bool InputValue, using the same member layout as
 * IsProcessingCutNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("8600eec6-49b2-c057-0f72-cdb54b6a8ea9")]
[TypeInfoGuid("c05749b2-720f-b5cd-4b6a-8ea92635cf17")]
[Hash(1625607522)]
public class IsProcessingGetOpenNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// The FieldIndex and Hash values of both properties match IsProcessingCutNodeData exactly, and
    /// differ from IsLockonActiveNodeData only in index order.
    /// </summary>
    [Hash(2065448924)]
    [EbxFieldMeta(0x6085, 80, null, false, 0)]
    [FieldIndex(10)]
    public BtReadWrite ReadWrite
    {
        get => _ReadWrite;
        set => _ReadWrite = value;
    }

    [Hash(-504691492)]
    [EbxFieldMeta(0x60A3, 84, null, false, 0)]
    [FieldIndex(11)]
    public bool InputValue
    {
        get => _InputValue;
        set => _InputValue = value;
    }

    // Fields
    protected BtReadWrite _ReadWrite;
    protected bool _InputValue;
}
