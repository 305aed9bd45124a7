/*
 * Carries one gameplay message with two integers, PlayerId and TeamSide. Each sits in a protected
 * field behind a property that stores any value without a range check, and FieldIndex 1 and 2
 * follow the declaration order.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x08, 0x18, "TormetroGameplayToolsShared")]
[Guid("97008ca7-87a5-d961-cdf7-fd4a7d9f8a5a")]
[TypeInfoGuid("d96187a5-f7cd-4afd-7d9f-8a5aa907c8a3")]
[Hash(1367302239)]
public class CornerKick : GamePlay_MessageBase
{
    #region -- Fields --
    protected int _PlayerId;
    /// <summary>
    /// This class names the team integer TeamSide, while CornerKickRequest names its team integer
    /// Team.
    /// </summary>
    protected int _TeamSide;
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0x6225B6FC
    /// </summary>
    [Hash(1646638844)]
    [EbxFieldMeta(0x40F3, 0x20, null, false, 0x0)]
    [FieldIndex(1)]
    public int PlayerId
    {
        get { return _PlayerId; }
        set { _PlayerId = value; }
    }

    /// <summary>
    /// hash: 0x35323A53
    /// </summary>
    [Hash(892484179)]
    [EbxFieldMeta(0x40F3, 0x24, null, false, 0x0)]
    [FieldIndex(2)]
    public int TeamSide
    {
        get { return _TeamSide; }
        set { _TeamSide = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
