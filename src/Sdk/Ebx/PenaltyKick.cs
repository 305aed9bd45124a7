/*
 * Message type that adds an integer player id and an integer team side to GamePlay_MessageBase; it
 * declares no equality or hashing of its own.
 */
namespace Sdk.Ebx;

[Guid("8339e6e5-0fc6-d1bb-92a5-f303f08f6434")]
[Hash(-1351467056)]
[EbxClassMeta(49, 8, 24, "TormetroGameplayToolsShared")]
public class PenaltyKick : GamePlay_MessageBase
{
    [Hash(1646638844)]
    [EbxFieldMeta(16627, 32u, null, false, 0)]
    [FieldIndex(1)]
    public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
    protected int _PlayerId;

    [Hash(892484179)]
    [EbxFieldMeta(16627, 36u, null, false, 0)]
    [FieldIndex(2)]
    public int TeamSide { get => _TeamSide; set => _TeamSide = value; }
    protected int _TeamSide;
}
