/*
 * Holds a behavior entity's settings as plain data: the bone to target, the primary and glance
 * targeting modes, an override target position, and three flags. Each property only reads or
 * writes its protected backing field, with no checks. The attributes attach metadata to the class
 * and to each field.
 */
namespace Sdk.Ebx;


[EbxClassMeta(48, 16, 48, "PA2Client")]
[Guid("76904285-bfcd-615a-da0c-251d8f4b84a1")]
[TypeInfoGuid("615abfcd-0cda-1d25-8f4b-84a19f23f10d")]
[Hash(-439473688)]
public class PA2BehaviorEntityData : EntityData
{
    /// <summary>
    /// With no initializer, the bone and both targeting modes start at the zero value of their enum
    /// types.
    /// </summary>
    protected GameplayBones _TargetingBone;
    protected PA2TargetingMode _PrimaryTargetingMode;
    protected PA2TargetingMode _GlanceTargetingMode;
    /// <summary>
    /// Starts as a freshly constructed Vec3; the setter stores any given value as is, with no
    /// validation.
    /// </summary>
    protected Vec3 _OverridePrimaryTargetPosition = new Vec3();
    /// <summary>
    /// All three flags start false.
    /// </summary>
    protected bool _IsDefaultEnabled = false;
    protected bool _SnapToTarget = false;
    protected bool _OverridePrimaryTargetEnabled = false;

    /// <summary>
    /// FieldIndex values run 1 to 7 but do not follow source order: this first property carries 5,
    /// while OverridePrimaryTargetEnabled carries 4.
    /// </summary>
    [Hash(-288048004)]
    [EbxFieldMeta(32, 32, null, false, 0)]
    [FieldIndex(5)]
    public Vec3 OverridePrimaryTargetPosition
    {
        get { return _OverridePrimaryTargetPosition; }
        set { _OverridePrimaryTargetPosition = value; }
    }

    [Hash(-1381672461)]
    [EbxFieldMeta(16517, 48, null, false, 0)]
    [FieldIndex(1)]
    public GameplayBones TargetingBone
    {
        get { return _TargetingBone; }
        set { _TargetingBone = value; }
    }

    [Hash(-171856595)]
    [EbxFieldMeta(16517, 52, null, false, 0)]
    [FieldIndex(2)]
    public PA2TargetingMode PrimaryTargetingMode
    {
        get { return _PrimaryTargetingMode; }
        set { _PrimaryTargetingMode = value; }
    }

    [Hash(-347192736)]
    [EbxFieldMeta(16517, 56, null, false, 0)]
    [FieldIndex(3)]
    public PA2TargetingMode GlanceTargetingMode
    {
        get { return _GlanceTargetingMode; }
        set { _GlanceTargetingMode = value; }
    }

    [Hash(-1193771851)]
    [EbxFieldMeta(16547, 60, null, false, 0)]
    [FieldIndex(7)]
    public bool IsDefaultEnabled
    {
        get { return _IsDefaultEnabled; }
        set { _IsDefaultEnabled = value; }
    }

    [Hash(960342423)]
    [EbxFieldMeta(16547, 61, null, false, 0)]
    [FieldIndex(6)]
    public bool SnapToTarget
    {
        get { return _SnapToTarget; }
        set { _SnapToTarget = value; }
    }

    [Hash(-123841413)]
    [EbxFieldMeta(16547, 62, null, false, 0)]
    [FieldIndex(4)]
    public bool OverridePrimaryTargetEnabled
    {
        get { return _OverridePrimaryTargetEnabled; }
        set { _OverridePrimaryTargetEnabled = value; }
    }
}
