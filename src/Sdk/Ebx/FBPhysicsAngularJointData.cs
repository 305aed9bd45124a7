/*
 * Holds the settings of an angular joint between two bodies, A and B, as plain get/set properties
 * over protected backing fields, each tagged with hash, field-index and field-meta attributes for
 * reflection. The properties run in ascending order of the second EbxFieldMeta argument (8 up to
 * 116), not in FieldIndexAttribute order, so a new field belongs where that value places it. The
 * only logic is the Id lookup, which falls back to a name built from the runtime type and its
 * EbxClassMeta namespace when no Id is stored.
 */
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 0x10, 0x0070, "Physics")]
[HashAttribute(403540283)]
[GuidAttribute("0affecbd-8299-8701-b6de-23b5f268c494")]
public class FBPhysicsAngularJointData : DataContainer
{
    /// <summary>
    /// Reading goes through GetId, but writing stores the raw value, so assigning the empty string
    /// makes the next read return the generated type name rather than that empty value.
    /// </summary>
    [FieldIndexAttribute(-2)]
    [DisplayName("Id")]
    [CategoryAttribute("Annotations")]
    [IsTransient]
    [EbxFieldMeta(0x2076, 8, null, false, 0)]
    public CString __Id
    {
        get { return GetId(); }
        set { __id = value; }
    }
    protected CString __id;

    [HashAttribute(-821782428)]
    [FieldIndexAttribute(17)]
    [EbxFieldMeta(0x4085, 24, null, false, 0)]
    public PhysicsAngularJointTwistType TwistType
    {
	get => _TwistType;
	set => _TwistType = value;
    }
    protected PhysicsAngularJointTwistType _TwistType;

    [HashAttribute(1026457130)]
    [FieldIndexAttribute(1)]
    [EbxFieldMeta(0x4103, 28, null, false, 0)]
    public uint BodyBIndexInComponent
    {
	get => _BodyBIndexInComponent;
	set => _BodyBIndexInComponent = value;
    }
    protected uint _BodyBIndexInComponent;

    [HashAttribute(-667025521)]
    [FieldIndexAttribute(15)]
    [EbxFieldMeta(0x4022, 32, null, false, 0)]
    public Quat OrientationOnBodyB
    {
	get => _OrientationOnBodyB;
	set => _OrientationOnBodyB = value;
    }
    /// <summary>
    /// Both orientations start as fresh Quat instances, so a new object never exposes null for
    /// them.
    /// </summary>
    protected Quat _OrientationOnBodyB = new Quat();

    [HashAttribute(-1937733201)]
    [FieldIndexAttribute(14)]
    [EbxFieldMeta(0x4022, 48, null, false, 0)]
    public Quat OrientationOnBodyA
    {
	get => _OrientationOnBodyA;
	set => _OrientationOnBodyA = value;
    }
    protected Quat _OrientationOnBodyA = new Quat();

    [HashAttribute(-124449901)]
    [FieldIndexAttribute(12)]
    [EbxFieldMeta(0x4133, 64, null, false, 0)]
    public float SwingVelocityLimit
    {
	get => _SwingVelocityLimit;
	set => _SwingVelocityLimit = value;
    }
    protected float _SwingVelocityLimit;

    [HashAttribute(-1310379919)]
    [FieldIndexAttribute(16)]
    [EbxFieldMeta(0x4085, 68, null, false, 0)]
    public PhysicsAngularJointSwingType SwingType
    {
	get => _SwingType;
	set => _SwingType = value;
    }
    protected PhysicsAngularJointSwingType _SwingType;

    [HashAttribute(1624173138)]
    [FieldIndexAttribute(0)]
    [EbxFieldMeta(0x4103, 72, null, false, 0)]
    public uint BodyAIndexInComponent
    {
	get => _BodyAIndexInComponent;
	set => _BodyAIndexInComponent = value;
    }
    protected uint _BodyAIndexInComponent;

    [HashAttribute(-532827729)]
    [FieldIndexAttribute(11)]
    [EbxFieldMeta(0x4133, 76, null, false, 0)]
    public float SoftTwistLimit
    {
	get => _SoftTwistLimit;
	set => _SoftTwistLimit = value;
    }
    protected float _SoftTwistLimit;

    [HashAttribute(882739337)]
    [FieldIndexAttribute(2)]
    [EbxFieldMeta(0x4133, 80, null, false, 0)]
    public float SwingSpring
    {
	get => _SwingSpring;
	set => _SwingSpring = value;
    }
    protected float _SwingSpring;

    [HashAttribute(949231143)]
    [FieldIndexAttribute(9)]
    [EbxFieldMeta(0x4133, 84, null, false, 0)]
    public float SoftSwingLimitY
    {
	get => _SoftSwingLimitY;
	set => _SoftSwingLimitY = value;
    }
    protected float _SoftSwingLimitY;

    [HashAttribute(50991936)]
    [FieldIndexAttribute(4)]
    [EbxFieldMeta(0x4133, 88, null, false, 0)]
    public float TwistSpring
    {
	get => _TwistSpring;
	set => _TwistSpring = value;
    }
    protected float _TwistSpring;

    [HashAttribute(248161275)]
    [FieldIndexAttribute(8)]
    [EbxFieldMeta(0x4133, 92, null, false, 0)]
    public float TwistLimit
    {
	get => _TwistLimit;
	set => _TwistLimit = value;
    }
    protected float _TwistLimit;

    [HashAttribute(-691937591)]
    [FieldIndexAttribute(7)]
    [EbxFieldMeta(0x4133, 96, null, false, 0)]
    public float SwingLimitZ
    {
	get => _SwingLimitZ;
	set => _SwingLimitZ = value;
    }
    protected float _SwingLimitZ;

    [HashAttribute(-647114624)]
    [FieldIndexAttribute(5)]
    [EbxFieldMeta(0x4133, 100, null, false, 0)]
    public float TwistDamping
    {
	get => _TwistDamping;
	set => _TwistDamping = value;
    }
    protected float _TwistDamping;

    [HashAttribute(-788849051)]
    [FieldIndexAttribute(13)]
    [EbxFieldMeta(0x4133, 104, null, false, 0)]
    public float TwistVelocityLimit
    {
	get => _TwistVelocityLimit;
	set => _TwistVelocityLimit = value;
    }
    protected float _TwistVelocityLimit;

    [HashAttribute(-622929037)]
    [FieldIndexAttribute(3)]
    [EbxFieldMeta(0x4133, 108, null, false, 0)]
    public float SwingDamping
    {
	get => _SwingDamping;
	set => _SwingDamping = value;
    }
    protected float _SwingDamping;

    [HashAttribute(-71099224)]
    [FieldIndexAttribute(6)]
    [EbxFieldMeta(0x4133, 112, null, false, 0)]
    public float SwingLimitY
    {
	get => _SwingLimitY;
	set => _SwingLimitY = value;
    }
    protected float _SwingLimitY;

    [HashAttribute(819417857)]
    [FieldIndexAttribute(10)]
    [EbxFieldMeta(0x4133, 116, null, false, 0)]
    public float SoftSwingLimitZ
    {
	get => _SoftSwingLimitZ;
	set => _SoftSwingLimitZ = value;
    }
    protected float _SoftSwingLimitZ;

    /// <summary>
    /// Returns the stored Id unless it equals the empty string; then it builds a name. With
    /// DisplayModuleInClassId on, the class attribute's namespace "Physics" gives
    /// "Physics.FBPhysicsAngularJointData"; with it off, or if the attribute is missing or its
    /// namespace is empty, the result is just "FBPhysicsAngularJointData". Being virtual, a
    /// subclass can replace this rule.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType() gives the runtime type, so a subclass is named and looked up by its
                // own attributes rather than this class's.
                var ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                {
                    return ebxClassMetaAttribute.Namespace + '.' + GetType().Name;
                }
            }
            return GetType().Name;
        }
        return __id;
    }
}
