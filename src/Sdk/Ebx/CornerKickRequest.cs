/*
 * Carries one gameplay message with a Vec3 position and an integer team. Each value is read and
 * written directly through a property, with no checks.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x10, 0x30, "TormetroGameplayToolsShared")]
[Guid("246eb027-b27f-989b-67bb-852e698e05c1")]
[TypeInfoGuid("989bb27f-bb67-2e85-698e-05c1dfd830d6")]
[Hash(-576030453)]
public class CornerKickRequest : GamePlay_MessageBase
{
    #region -- Fields --
    protected int _Team;
    /// <summary>
    /// Starts as a new Vec3, so the getter has a value before any assignment. Position takes
    /// FieldIndex 1 even though Team is declared first.
    /// </summary>
    protected Vec3 _Position = new Vec3();
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0xDB817AD1
    /// </summary>
    [Hash(-612271407)]
    [EbxFieldMeta(0x0020, 0x20, null, false, 0x0)]
    [FieldIndex(1)]
    public Vec3 Position
    {
        get { return _Position; }
        set { _Position = value; }
    }

    /// <summary>
    /// hash: 0x17A6AD51
    /// </summary>
    [Hash(396799313)]
    [EbxFieldMeta(0x40F3, 0x30, null, false, 0x0)]
    [FieldIndex(2)]
    public int Team
    {
        get { return _Team; }
        set { _Team = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
