/*
 * Data node that pairs a float threshold, TooFarDist, with a BlackboardSimVecId key,
 * DesiredCatchLocation. Both are plain stored values with no logic.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("b307880b-522e-023c-8172-9f2700e77a06")]
[TypeInfoGuid("023c522e-7281-279f-00e7-7a065c7f70f0")]
[Hash(-734108498)]
public class IsPassTooFarOOBNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// The setter applies no range check, so zero or negative distances are kept as given.
    /// </summary>
    [Hash(627140232)]
    [EbxFieldMeta(0x6133, 80, null, false, 0)]
    [FieldIndex(10)]
    public float TooFarDist
    {
        get => _TooFarDist;
        set => _TooFarDist = value;
    }

    /// <summary>
    /// This is the only BlackboardSimVecId-typed property among these node classes.
    /// </summary>
    [Hash(-1927608221)]
    [EbxFieldMeta(0x6085, 84, null, false, 0)]
    [FieldIndex(11)]
    public BlackboardSimVecId DesiredCatchLocation
    {
        get => _DesiredCatchLocation;
        set => _DesiredCatchLocation = value;
    }

    // Fields
    protected float _TooFarDist;
    protected BlackboardSimVecId _DesiredCatchLocation;
}
