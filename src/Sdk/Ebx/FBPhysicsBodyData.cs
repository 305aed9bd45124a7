/*
 * Holds rigid-body settings (motion type, quality, mass and inertia values, friction, drag,
 * restitution and sleep flags) as get/set properties over protected backing fields that carry
 * reflection attributes. Declaration order follows the ascending second EbxFieldMeta argument,
 * from 8 to 106, while FieldIndexAttribute numbers run separately. Id resolution works as in the
 * angular joint class: a stored non-empty Id wins, otherwise a name is built from the runtime
 * type.
 */
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 0x10, 0x0060, "Physics")]
[HashAttribute(-1714476133)]
[GuidAttribute("f55a405f-697b-774c-92ad-60a87d416eb1")]
public class FBPhysicsBodyData : DataContainer
{
    /// <summary>
    /// The getter computes through GetId while the setter stores the raw value, so setting it to
    /// the empty string brings back the generated name.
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

    [HashAttribute(-281636076)]
    [FieldIndexAttribute(0)]
    [EbxFieldMeta(0x4085, 24, null, false, 0)]
    public RigidBodyMotionType MotionType
    {
	get => _MotionType;
	set => _MotionType = value;
    }
    protected RigidBodyMotionType _MotionType;

    [HashAttribute(571114035)]
    [FieldIndexAttribute(1)]
    [EbxFieldMeta(0x4085, 28, null, false, 0)]
    public RigidBodyQuality Quality
    {
	get => _Quality;
	set => _Quality = value;
    }
    protected RigidBodyQuality _Quality;

    [HashAttribute(438523441)]
    [FieldIndexAttribute(5)]
    [EbxFieldMeta(0x4022, 32, null, false, 0)]
    public Vec3 CenterOfMassOffset
    {
	get => _CenterOfMassOffset;
	set => _CenterOfMassOffset = value;
    }
    /// <summary>
    /// Vector and quaternion fields start as new instances so they are not null on a fresh object;
    /// the floats, bools and enums start at their defaults.
    /// </summary>
    protected Vec3 _CenterOfMassOffset = new Vec3();

    [HashAttribute(-543815282)]
    [FieldIndexAttribute(3)]
    [EbxFieldMeta(0x4022, 48, null, false, 0)]
    public Quat PrincipalAxesOfInertia
    {
	get => _PrincipalAxesOfInertia;
	set => _PrincipalAxesOfInertia = value;
    }
    protected Quat _PrincipalAxesOfInertia = new Quat();

    [HashAttribute(511257313)]
    [FieldIndexAttribute(4)]
    [EbxFieldMeta(0x4022, 64, null, false, 0)]
    public Vec3 UnitMassInverseInertia
    {
	get => _UnitMassInverseInertia;
	set => _UnitMassInverseInertia = value;
    }
    protected Vec3 _UnitMassInverseInertia = new Vec3();

    [HashAttribute(-1266045374)]
    [FieldIndexAttribute(7)]
    [EbxFieldMeta(0x4133, 80, null, false, 0)]
    public float DynamicFriction
    {
	get => _DynamicFriction;
	set => _DynamicFriction = value;
    }
    protected float _DynamicFriction;

    [HashAttribute(348249532)]
    [FieldIndexAttribute(6)]
    [EbxFieldMeta(0x4133, 84, null, false, 0)]
    public float StaticFriction
    {
	get => _StaticFriction;
	set => _StaticFriction = value;
    }
    protected float _StaticFriction;

    [HashAttribute(625868055)]
    [FieldIndexAttribute(10)]
    [EbxFieldMeta(0x4133, 88, null, false, 0)]
    public float AngularDrag
    {
	get => _AngularDrag;
	set => _AngularDrag = value;
    }
    protected float _AngularDrag;

    [HashAttribute(-1910373570)]
    [FieldIndexAttribute(9)]
    [EbxFieldMeta(0x4133, 92, null, false, 0)]
    public float LinearDrag
    {
	get => _LinearDrag;
	set => _LinearDrag = value;
    }
    protected float _LinearDrag;

    [HashAttribute(-381961021)]
    [FieldIndexAttribute(2)]
    [EbxFieldMeta(0x4133, 96, null, false, 0)]
    public float ReciprocalMass
    {
	get => _ReciprocalMass;
	set => _ReciprocalMass = value;
    }
    protected float _ReciprocalMass;

    [HashAttribute(-724371113)]
    [FieldIndexAttribute(8)]
    [EbxFieldMeta(0x4133, 100, null, false, 0)]
    public float Restitution
    {
	get => _Restitution;
	set => _Restitution = value;
    }
    protected float _Restitution;

    /// <summary>
    /// The three bools take consecutive single-byte slots at 104, 105 and 106 in the field meta,
    /// right after the last float at 100.
    /// </summary>
    [HashAttribute(1059948655)]
    [FieldIndexAttribute(13)]
    [EbxFieldMeta(0x40A3, 104, null, false, 0)]
    public bool Sleeping
    {
	get => _Sleeping;
	set => _Sleeping = value;
    }
    protected bool _Sleeping;

    [HashAttribute(1042563675)]
    [FieldIndexAttribute(12)]
    [EbxFieldMeta(0x40A3, 105, null, false, 0)]
    public bool AutoSleep
    {
	get => _AutoSleep;
	set => _AutoSleep = value;
    }
    protected bool _AutoSleep;

    [HashAttribute(-129860403)]
    [FieldIndexAttribute(11)]
    [EbxFieldMeta(0x40A3, 106, null, false, 0)]
    public bool KeyframedContactsEnabled
    {
	get => _KeyframedContactsEnabled;
	set => _KeyframedContactsEnabled = value;
    }
    protected bool _KeyframedContactsEnabled;

    /// <summary>
    /// Yields the stored Id if it is not empty; otherwise the runtime type name, prefixed with the
    /// EbxClassMeta namespace and a dot when DisplayModuleInClassId is set and that namespace is
    /// not empty, for example "Physics.FBPhysicsBodyData". Using GetType() means a subclass gets
    /// its own name and attribute.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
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
