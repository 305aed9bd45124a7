namespace Sdk.Ebx;

/// <summary>
/// Reflection metadata for <c>FBPhysicsWorldAsset</c>.
/// </summary>
[EbxClassMeta(48, 16, 128, "AnimationDrivenRagdoll")]
[Guid("880af41c-7f3a-f5d3-d7e8-b7d24e508a1d")]
[TypeInfoGuid("f5d37f3a-e8d7-d2b7-4e50-8a1d022e41f1")]
[Hash(-2125845551)]
public class FBPhysicsWorldAsset : AntAsset
{
    /// <summary>
    /// Starts as a new Vec3 rather than default; class meta sets alignment 16, matching the Vec3
    /// fields at offsets 48 and 64.
    /// </summary>
    protected Vec3 _Gravity = new Vec3();

    /// <summary>
    /// Reflection metadata for property <c>Gravity</c>.
    /// </summary>
    [EbxFieldMeta(32, 48, null, false, 0), FieldIndex(1), Hash(1716933081)]
    public Vec3 Gravity
    {
        get => _Gravity;
        set => _Gravity = value;
    }

    /// <summary>
    /// Half extents, so a full extent is twice each component: (50, 1, 50) covers 100 by 2 by 100.
    /// </summary>
    protected Vec3 _GroundPlaneHalfExtents = new Vec3();

    /// <summary>
    /// Reflection metadata for property <c>GroundPlaneHalfExtents</c>.
    /// </summary>
    [EbxFieldMeta(32, 64, null, false, 0), FieldIndex(2), Hash(1966916725)]
    public Vec3 GroundPlaneHalfExtents
    {
        get => _GroundPlaneHalfExtents;
        set => _GroundPlaneHalfExtents = value;
    }

    protected PointerRef _WorldAssembly;

    /// <summary>
    /// Reflection metadata for property <c>WorldAssembly</c>.
    /// </summary>
    [EbxFieldMeta(49, 80, typeof(PhysicsAssemblyAsset), false, 0), FieldIndex(3), Hash(-189546085)]
    public PointerRef WorldAssembly
    {
        get => _WorldAssembly;
        set => _WorldAssembly = value;
    }

    /// <summary>
    /// The uint limits fill offsets 88 to 112 at 4 bytes each, with ContactType at 116 between them
    /// and MaxIterations.
    /// </summary>
    protected uint _MaxBodies;

    /// <summary>
    /// Reflection metadata for property <c>MaxBodies</c>.
    /// </summary>
    [EbxFieldMeta(16643, 88, null, false, 0), FieldIndex(4), Hash(-219143433)]
    public uint MaxBodies
    {
        get => _MaxBodies;
        set => _MaxBodies = value;
    }

    protected uint _MaxShapes;

    /// <summary>
    /// Reflection metadata for property <c>MaxShapes</c>.
    /// </summary>
    [EbxFieldMeta(16643, 92, null, false, 0), FieldIndex(5), Hash(-1071130427)]
    public uint MaxShapes
    {
        get => _MaxShapes;
        set => _MaxShapes = value;
    }

    protected uint _MaxJoints;

    /// <summary>
    /// Reflection metadata for property <c>MaxJoints</c>.
    /// </summary>
    [EbxFieldMeta(16643, 96, null, false, 0), FieldIndex(6), Hash(2124964524)]
    public uint MaxJoints
    {
        get => _MaxJoints;
        set => _MaxJoints = value;
    }

    protected uint _MaxDrives;

    /// <summary>
    /// Reflection metadata for property <c>MaxDrives</c>.
    /// </summary>
    [EbxFieldMeta(16643, 100, null, false, 0), FieldIndex(7), Hash(1800248721)]
    public uint MaxDrives
    {
        get => _MaxDrives;
        set => _MaxDrives = value;
    }

    protected uint _MaxContacts;

    /// <summary>
    /// Reflection metadata for property <c>MaxContacts</c>.
    /// </summary>
    [EbxFieldMeta(16643, 104, null, false, 0), FieldIndex(8), Hash(-191430642)]
    public uint MaxContacts
    {
        get => _MaxContacts;
        set => _MaxContacts = value;
    }

    protected uint _MaxCullingTables;

    /// <summary>
    /// Reflection metadata for property <c>MaxCullingTables</c>.
    /// </summary>
    [EbxFieldMeta(16643, 108, null, false, 0), FieldIndex(9), Hash(-1475863426)]
    public uint MaxCullingTables
    {
        get => _MaxCullingTables;
        set => _MaxCullingTables = value;
    }

    protected uint _MaxCullingTableEntries;

    /// <summary>
    /// Reflection metadata for property <c>MaxCullingTableEntries</c>.
    /// </summary>
    [EbxFieldMeta(16643, 112, null, false, 0), FieldIndex(10), Hash(-811541582)]
    public uint MaxCullingTableEntries
    {
        get => _MaxCullingTableEntries;
        set => _MaxCullingTableEntries = value;
    }

    /// <summary>
    /// Meta type 16517 marks an enum stored at offset 116 in the same 4-byte run as the uint fields
    /// around it.
    /// </summary>
    protected ContactType _ContactType;

    /// <summary>
    /// Reflection metadata for property <c>ContactType</c>.
    /// </summary>
    [EbxFieldMeta(16517, 116, null, false, 0), FieldIndex(11), Hash(-241978277)]
    public ContactType ContactType
    {
        get => _ContactType;
        set => _ContactType = value;
    }

    protected uint _MaxIterations;

    /// <summary>
    /// Reflection metadata for property <c>MaxIterations</c>.
    /// </summary>
    [EbxFieldMeta(16643, 120, null, false, 0), FieldIndex(12), Hash(-1774268187)]
    public uint MaxIterations
    {
        get => _MaxIterations;
        set => _MaxIterations = value;
    }

    protected uint _MaxGJKIterations;

    /// <summary>
    /// Reflection metadata for property <c>MaxGJKIterations</c>.
    /// </summary>
    [EbxFieldMeta(16643, 124, null, false, 0), FieldIndex(13), Hash(-761840822)]
    public uint MaxGJKIterations
    {
        get => _MaxGJKIterations;
        set => _MaxGJKIterations = value;
    }

    /// <summary>
    /// The last field listed in meta is at offset 149; the class meta size is 128, so the class
    /// size is not the end of the last field.
    /// </summary>
    protected uint _NumSubsteps;

    /// <summary>
    /// Reflection metadata for property <c>NumSubsteps</c>.
    /// </summary>
    [EbxFieldMeta(16643, 128, null, false, 0), FieldIndex(14), Hash(1056816842)]
    public uint NumSubsteps
    {
        get => _NumSubsteps;
        set => _NumSubsteps = value;
    }

    /// <summary>
    /// Property names keep the lower-case "friction" spelling; the serialized name hash depends on
    /// it, so do not rename.
    /// </summary>
    protected float _Staticfriction;

    /// <summary>
    /// Reflection metadata for property <c>Staticfriction</c>.
    /// </summary>
    [EbxFieldMeta(16691, 132, null, false, 0), FieldIndex(15), Hash(348249532)]
    public float Staticfriction
    {
        get => _Staticfriction;
        set => _Staticfriction = value;
    }

    protected float _Dynamicfriction;

    /// <summary>
    /// Reflection metadata for property <c>Dynamicfriction</c>.
    /// </summary>
    [EbxFieldMeta(16691, 136, null, false, 0), FieldIndex(16), Hash(-1266045374)]
    public float Dynamicfriction
    {
        get => _Dynamicfriction;
        set => _Dynamicfriction = value;
    }

    protected float _Restitution;

    /// <summary>
    /// Reflection metadata for property <c>Restitution</c>.
    /// </summary>
    [EbxFieldMeta(16691, 140, null, false, 0), FieldIndex(17), Hash(-724371113)]
    public float Restitution
    {
        get => _Restitution;
        set => _Restitution = value;
    }

    protected float _CollisionAngleTolerance;

    /// <summary>
    /// Reflection metadata for property <c>CollisionAngleTolerance</c>.
    /// </summary>
    [EbxFieldMeta(16691, 144, null, false, 0), FieldIndex(18), Hash(-1119717759)]
    public float CollisionAngleTolerance
    {
        get => _CollisionAngleTolerance;
        set => _CollisionAngleTolerance = value;
    }

    /// <summary>
    /// The two bools are packed into adjacent bytes at 148 and 149.
    /// </summary>
    protected bool _EnableFCMinimalUpdate;

    /// <summary>
    /// Reflection metadata for property <c>EnableFCMinimalUpdate</c>.
    /// </summary>
    [EbxFieldMeta(16547, 148, null, false, 0), FieldIndex(19), Hash(863430581)]
    public bool EnableFCMinimalUpdate
    {
        get => _EnableFCMinimalUpdate;
        set => _EnableFCMinimalUpdate = value;
    }

    protected bool _EnableGroundPlane;

    /// <summary>
    /// Reflection metadata for property <c>EnableGroundPlane</c>.
    /// </summary>
    [EbxFieldMeta(16547, 149, null, false, 0), FieldIndex(20), Hash(-271962339)]
    public bool EnableGroundPlane
    {
        get => _EnableGroundPlane;
        set => _EnableGroundPlane = value;
    }
}
