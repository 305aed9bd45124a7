/*
 * Data node that pairs a BtReadWrite value with a bool InputValue, using the same member layout as
 * IsProcessingGetOpenNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("6981d4a8-d4b9-baf7-3556-ee2481936e26")]
[TypeInfoGuid("baf7d4b9-5635-24ee-8193-6e26182ec3d1")]
[Hash(30780844)]
public class IsProcessingCutNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// Here ReadWrite is FieldIndex 10 and InputValue is 11, the reverse of IsLockonActiveNodeData,
    /// while the Hash values are identical.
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
