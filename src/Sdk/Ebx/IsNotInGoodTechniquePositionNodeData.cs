/*
 * Data node that stores two blackboard keys, a player id in CoverReceiver and a leverage id in
 * LeverageCushion. Neither key has any logic attached in this class.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("41515f94-d311-bfde-c875-2e1aa5584012")]
[TypeInfoGuid("bfded311-75c8-1a2e-a558-4012e1437944")]
[Hash(162535594)]
public class IsNotInGoodTechniquePositionNodeData : FootballAttributeNodeData
{
    [Hash(834164497)]
    [EbxFieldMeta(0x6085, 80, null, false, 0)]
    [FieldIndex(10)]
    public BlackboardPlayerId CoverReceiver
    {
        get => _CoverReceiver;
        set => _CoverReceiver = value;
    }

    /// <summary>
    /// This is the only BlackboardLeverageId-typed property among these node classes; every other
    /// key here is a player or SimVec id.
    /// </summary>
    [Hash(-488416451)]
    [EbxFieldMeta(0x6085, 84, null, false, 0)]
    [FieldIndex(11)]
    public BlackboardLeverageId LeverageCushion
    {
        get => _LeverageCushion;
        set => _LeverageCushion = value;
    }

    // Fields
    protected BlackboardPlayerId _CoverReceiver;
    protected BlackboardLeverageId _LeverageCushion;
}
