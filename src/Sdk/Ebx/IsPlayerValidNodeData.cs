/*
 * Data node that stores one BlackboardPlayerId, Player, beside the fields it inherits from
 * FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 56, "FootballShared")]
[Guid("39a40ab6-1c87-6393-988c-b33454163b9f")]
[TypeInfoGuid("63931c87-8c98-34b3-5416-3b9fda69d985")]
[Hash(1036479728)]
public class IsPlayerValidNodeData : FootballAttributeNodeData
{
    /// <summary>
    /// The accessors only forward to _Player and perform no check on the id.
    /// </summary>
    [Hash(692077641)]
    [EbxFieldMeta(0x6085, 80, null, false, 0)]
    [FieldIndex(10)]
    public BlackboardPlayerId Player
    {
        get => _Player;
        set => _Player = value;
    }

    // Fields
    protected BlackboardPlayerId _Player;
}
