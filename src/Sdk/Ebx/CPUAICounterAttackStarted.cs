/*
 * Carries one gameplay message about a counter-attack: a team number, a reiterate flag and the
 * ball's position. Each value sits in a protected field behind a get/set property with no checks.
 * The properties appear in a different order from their FieldIndex values (3, 1, 2).
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x10, 0x30, "TormetroGameplayToolsShared")]
[Guid("b60c5ab3-2e73-0916-f418-dd1b5fa93926")]
[TypeInfoGuid("09162e73-18f4-1bdd-5fa9-39265130272b")]
[Hash(620462148)]
public class CPUAICounterAttackStarted : GamePlay_MessageBase
{
    #region -- Fields --
    protected int _TeamId;
    protected bool _IsReiterate;
    /// <summary>
    /// Starts as a new Vec3 instead of being left unassigned. The setter replaces it with whatever
    /// value is passed.
    /// </summary>
    protected Vec3 _BallPosition = new Vec3();
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0xFB77FBF8
    /// </summary>
    [Hash(-76022792)]
    [EbxFieldMeta(0x0020, 0x20, null, false, 0x0)]
    [FieldIndex(3)]
    public Vec3 BallPosition
    {
        // The summary hash 0xFB77FBF8 and Hash(-76022792) are the same 32-bit value, read as
        // unsigned and as signed. 0x3C331DC6 below has its high bit clear, so it reads as
        // 1009982918 either way.
        get { return _BallPosition; }
        set { _BallPosition = value; }
    }

    /// <summary>
    /// hash: 0x3C331DC6
    /// </summary>
    [Hash(1009982918)]
    [EbxFieldMeta(0x40F3, 0x30, null, false, 0x0)]
    [FieldIndex(1)]
    public int TeamId
    {
        get { return _TeamId; }
        set { _TeamId = value; }
    }

    /// <summary>
    /// hash: 0xB53B35B5
    /// </summary>
    [Hash(-1254410827)]
    [EbxFieldMeta(0x40A3, 0x34, null, false, 0x0)]
    [FieldIndex(2)]
    public bool IsReiterate
    {
        get { return _IsReiterate; }
        set { _IsReiterate = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
