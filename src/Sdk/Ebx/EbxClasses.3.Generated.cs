/*
 * Defines data classes for effect and animation-effector records, with attributes that give each
 * class a GUID, a hash and class metadata, and each property a hash, field metadata and a field
 * index. The value-like classes (curve point, effector, extended effector, point-cloud point)
 * override Equals and GetHashCode over all their properties, while the asset classes keep default
 * reference equality. The assets link through PointerRef fields whose attribute names the expected
 * target type: rig ops point to a plant list, the list holds plant assets, and a timeline tag
 * points to one plant asset. Every property is a plain get/set over a protected field with no
 * checks.
 */
namespace Sdk.Ebx
{

/// <summary>
/// Equality and hashing here compare values, not references, so two separately built points with
/// the same K, X and Y count as the same key in a dictionary or set.
/// </summary>
[EbxClassMetaAttribute(16418, 4, 12, "Core")]
[GuidAttribute("6dcf67f7-7220-199b-38b6-2c8c8c230647")]
[HashAttribute(1977019481)]
public class EffectCurvePoint
{
    /// <summary>
    /// The FieldIndexAttribute order differs from declaration order: X is 0, Y is 1 and K is 2, so
    /// code that walks fields by index meets X first even though K is declared first.
    /// </summary>
    protected float _K;
    [HashAttribute(-1473587251)]
    [EbxFieldMetaAttribute(16691, 0U, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float K
    {
        get
        {
            return this._K;
        }
        set
        {
            this._K = value;
        }
    }
    protected float _X;
    [HashAttribute(-1551432223)]
    [EbxFieldMetaAttribute(16691, 4U, null, false, 0)]
    [FieldIndexAttribute(0)]
    public float X
    {
        get
        {
            return this._X;
        }
        set
        {
            this._X = value;
        }
    }
    protected float _Y;
    [HashAttribute(1847424879)]
    [EbxFieldMetaAttribute(16691, 8U, null, false, 0)]
    [FieldIndexAttribute(1)]
    public float Y
    {
        get
        {
            return this._Y;
        }
        set
        {
            this._Y = value;
        }
    }

    /// <summary>
    /// Returns true only when obj is an EffectCurvePoint (or a subclass, since the check uses is)
    /// and all three floats compare equal with ==; the comparison order K, X, Y matches the hash
    /// fold below.
    /// </summary>
    public override bool Equals(object obj)
    {
        // The null test is covered by the is check as well, since is returns false for null;
        // either way a null or foreign-typed argument yields false rather than throwing.
        if (obj == null || !(obj is EffectCurvePoint))
            return false;

        EffectCurvePoint converted = (EffectCurvePoint)obj;
        return
        this.K == converted.K &&
        this.X == converted.X &&
        this.Y == converted.Y;
    }
    /// <summary>
    /// Folds the three float hashes in FNV-1 style: start from Init times Prime, then for each
    /// field XOR in its hash and multiply by Prime before the next one. Traced, the result is
    /// ((Init*Prime ^ hK) * Prime ^ hX) * Prime ^ hY, so swapping two field values usually changes
    /// the hash. Because every field is settable, changing a property after the object is stored as
    /// a hash key leaves it in the wrong bucket.
    /// </summary>
    public override int GetHashCode()
    {
        return
        ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
        this.K.GetHashCode()) * FNV1Hash.Prime ^
        this.X.GetHashCode()) * FNV1Hash.Prime ^
        this.Y.GetHashCode();
    }
}

/// <summary>
/// Has no members of its own; all data and behaviour come from SpatialEntity, and only the
/// attributes distinguish this type.
/// </summary>
[EbxClassMetaAttribute(49, 4, 0, "Effect")]
[GuidAttribute("4affe7d5-63dc-204e-e2d4-87b88565d9bf")]
[HashAttribute(530171536)]
public class EffectEntity : SpatialEntity
{
}

/// <summary>
/// Declares no fields or methods, so instances use default reference Equals and GetHashCode.
/// </summary>
[EbxClassMetaAttribute(34, 8, 0, "EffectBase")]
[GuidAttribute("d15d7bd2-03f5-87da-5678-8dae2bd3f02c")]
[HashAttribute(1475144499)]
public class EffectHandle
{
}

/// <summary>
/// Holds one effector's target pose (rotation and translation) plus four float weights, and
/// compares by value across all six.
/// </summary>
[EbxClassMetaAttribute(16418, 16, 48, "AnimationCommon")]
[GuidAttribute("8f63c3ba-1717-8b1c-444a-4cbb09e02160")]
[HashAttribute(72506033)]
public class Effector
{
    /// <summary>
    /// Starts as a new Quat rather than null, so Equals and GetHashCode can read Rotation on a
    /// freshly built Effector without a null check.
    /// </summary>
    protected Quat _Rotation = new Quat();
    [HashAttribute(-1931722067)]
    [EbxFieldMetaAttribute(16418, 0U, null, false, 0)]
    [FieldIndexAttribute(0)]
    public Quat Rotation
    {
        get
        {
            return this._Rotation;
        }
        set
        {
            this._Rotation = value;
        }
    }
    protected Vec3 _Translation = new Vec3();
    [HashAttribute(-2113819449)]
    [EbxFieldMetaAttribute(16418, 16U, null, false, 0)]
    [FieldIndexAttribute(1)]
    public Vec3 Translation
    {
        get
        {
            return this._Translation;
        }
        set
        {
            this._Translation = value;
        }
    }
    /// <summary>
    /// The four float fields carry no range checks; any float, including negatives, is stored as
    /// given.
    /// </summary>
    protected float _ReachT;
    [HashAttribute(630178944)]
    [EbxFieldMetaAttribute(16691, 32U, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float ReachT
    {
        get
        {
            return this._ReachT;
        }
        set
        {
            this._ReachT = value;
        }
    }
    protected float _ReachR;
    [HashAttribute(1018284329)]
    [EbxFieldMetaAttribute(16691, 36U, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float ReachR
    {
        get
        {
            return this._ReachR;
        }
        set
        {
            this._ReachR = value;
        }
    }
    protected float _Pull;
    [HashAttribute(-2080609308)]
    [EbxFieldMetaAttribute(16691, 40U, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float Pull
    {
        get
        {
            return this._Pull;
        }
        set
        {
            this._Pull = value;
        }
    }
    protected float _Resist;
    [HashAttribute(-1612897035)]
    [EbxFieldMetaAttribute(16691, 44U, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float Resist
    {
        get
        {
            return this._Resist;
        }
        set
        {
            this._Resist = value;
        }
    }

    /// <summary>
    /// All six properties must match, with Rotation and Translation compared through whatever ==
    /// their types define, so two effectors differing only in Resist are unequal.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is Effector))
            return false;

        Effector converted = (Effector)obj;
        return
        this.Rotation == converted.Rotation &&
        this.Translation == converted.Translation &&
        this.ReachT == converted.ReachT &&
        this.ReachR == converted.ReachR &&
        this.Pull == converted.Pull &&
        this.Resist == converted.Resist;
    }
    /// <summary>
    /// Same FNV-1 fold as the curve point, over six fields in declaration order: each step XORs in
    /// the next field's hash and multiplies by Prime, ending with Resist, which is XORed but not
    /// multiplied.
    /// </summary>
    public override int GetHashCode()
    {
        return
        (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
        this.Rotation.GetHashCode()) * FNV1Hash.Prime ^
        this.Translation.GetHashCode()) * FNV1Hash.Prime ^
        this.ReachT.GetHashCode()) * FNV1Hash.Prime ^
        this.ReachR.GetHashCode()) * FNV1Hash.Prime ^
        this.Pull.GetHashCode()) * FNV1Hash.Prime ^
        this.Resist.GetHashCode();
    }
}

/// <summary>
/// Extends the effector layout with a reached translation, a reached orientation and a flag, but
/// does not derive from Effector, so an Effector and an EffectorExt never compare equal under
/// either type's Equals.
/// </summary>
[EbxClassMetaAttribute(16418, 16, 96, "AnimationCommon")]
[GuidAttribute("8b286a2e-2244-71ca-5afc-dd1380bf7ec3")]
[HashAttribute(-494241128)]
public class EffectorExt
{
    protected Quat _Rotation = new Quat();
    [HashAttribute(-1931722067)]
    [EbxFieldMetaAttribute(16418, 0U, null, false, 0)]
    [FieldIndexAttribute(0)]
    public Quat Rotation
    {
        get
        {
            return this._Rotation;
        }
        set
        {
            this._Rotation = value;
        }
    }
    protected Vec3 _Translation = new Vec3();
    [HashAttribute(-2113819449)]
    [EbxFieldMetaAttribute(16418, 16U, null, false, 0)]
    [FieldIndexAttribute(1)]
    public Vec3 Translation
    {
        get
        {
            return this._Translation;
        }
        set
        {
            this._Translation = value;
        }
    }
    /// <summary>
    /// Initialized to a new Vec3 like Translation, so a new instance has all four vector and
    /// quaternion fields filled before any setter runs.
    /// </summary>
    protected Vec3 _TranslationReached = new Vec3();
    [HashAttribute(-773000019)]
    [EbxFieldMetaAttribute(16418, 32U, null, false, 0)]
    [FieldIndexAttribute(2)]
    public Vec3 TranslationReached
    {
        get
        {
            return this._TranslationReached;
        }
        set
        {
            this._TranslationReached = value;
        }
    }
    protected Quat _OrientationReached = new Quat();
    [HashAttribute(-413289349)]
    [EbxFieldMetaAttribute(16418, 48U, null, false, 0)]
    [FieldIndexAttribute(3)]
    public Quat OrientationReached
    {
        get
        {
            return this._OrientationReached;
        }
        set
        {
            this._OrientationReached = value;
        }
    }
    protected float _ReachT;
    [HashAttribute(630178944)]
    [EbxFieldMetaAttribute(16691, 64U, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float ReachT
    {
        get
        {
            return this._ReachT;
        }
        set
        {
            this._ReachT = value;
        }
    }
    protected float _ReachR;
    [HashAttribute(1018284329)]
    [EbxFieldMetaAttribute(16691, 68U, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float ReachR
    {
        get
        {
            return this._ReachR;
        }
        set
        {
            this._ReachR = value;
        }
    }
    protected float _Pull;
    [HashAttribute(-2080609308)]
    [EbxFieldMetaAttribute(16691, 72U, null, false, 0)]
    [FieldIndexAttribute(6)]
    public float Pull
    {
        get
        {
            return this._Pull;
        }
        set
        {
            this._Pull = value;
        }
    }
    protected float _Resist;
    [HashAttribute(-1612897035)]
    [EbxFieldMetaAttribute(16691, 76U, null, false, 0)]
    [FieldIndexAttribute(7)]
    public float Resist
    {
        get
        {
            return this._Resist;
        }
        set
        {
            this._Resist = value;
        }
    }
    /// <summary>
    /// The only bool in this class; it takes part in both Equals and GetHashCode, so flipping it
    /// alone makes two otherwise identical instances unequal.
    /// </summary>
    protected bool _IKTranslationHasReached;
    [HashAttribute(-2128859801)]
    [EbxFieldMetaAttribute(16547, 80U, null, false, 0)]
    [FieldIndexAttribute(8)]
    public bool IKTranslationHasReached
    {
        get
        {
            return this._IKTranslationHasReached;
        }
        set
        {
            this._IKTranslationHasReached = value;
        }
    }

    /// <summary>
    /// Compares all nine properties in field-index order and returns false for null or any object
    /// that is not an EffectorExt.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is EffectorExt))
            return false;

        EffectorExt converted = (EffectorExt)obj;
        return
        this.Rotation == converted.Rotation &&
        this.Translation == converted.Translation &&
        this.TranslationReached == converted.TranslationReached &&
        this.OrientationReached == converted.OrientationReached &&
        this.ReachT == converted.ReachT &&
        this.ReachR == converted.ReachR &&
        this.Pull == converted.Pull &&
        this.Resist == converted.Resist &&
        this.IKTranslationHasReached == converted.IKTranslationHasReached;
    }
    /// <summary>
    /// Folds nine field hashes with the same XOR-then-multiply step, ending with
    /// IKTranslationHasReached; the nesting depth grows by one parenthesis per field after the
    /// first.
    /// </summary>
    public override int GetHashCode()
    {
        return
        ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
        this.Rotation.GetHashCode()) * FNV1Hash.Prime ^
        this.Translation.GetHashCode()) * FNV1Hash.Prime ^
        this.TranslationReached.GetHashCode()) * FNV1Hash.Prime ^
        this.OrientationReached.GetHashCode()) * FNV1Hash.Prime ^
        this.ReachT.GetHashCode()) * FNV1Hash.Prime ^
        this.ReachR.GetHashCode()) * FNV1Hash.Prime ^
        this.Pull.GetHashCode()) * FNV1Hash.Prime ^
        this.Resist.GetHashCode()) * FNV1Hash.Prime ^
        this.IKTranslationHasReached.GetHashCode();
    }
}

/// <summary>
/// Groups the settings for planting one joint: two joint references, four CString names,
/// PointerRefs to float, bool, vector, quaternion and effector assets, a release tick count and two
/// permission flags. Equals is not overridden, so two plant assets are equal only when they are the
/// same instance.
/// </summary>
[EbxClassMetaAttribute(49, 8, 88, "AnimationCommon")]
[GuidAttribute("817c8f6a-76c2-55bd-aa06-750ed8a0e9e9")]
[HashAttribute(1370421745)]
public class EffectorPlantAsset : AntAsset
{
    /// <summary>
    /// The typeof argument in the field attribute names the class this PointerRef is expected to
    /// reference; the property setter itself accepts any PointerRef.
    /// </summary>
    protected PointerRef _Joint;
    [HashAttribute(603413525)]
    [EbxFieldMetaAttribute(49, 40U, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef Joint
    {
        get
        {
            return this._Joint;
        }
        set
        {
            this._Joint = value;
        }
    }
    protected PointerRef _FuturePlantJoint;
    [HashAttribute(1403797397)]
    [EbxFieldMetaAttribute(49, 48U, typeof(Sdk.Ebx.JointMapTemplateIDAsset), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef FuturePlantJoint
    {
        get
        {
            return this._FuturePlantJoint;
        }
        set
        {
            this._FuturePlantJoint = value;
        }
    }
    /// <summary>
    /// CString fields are left unset by the constructor, unlike the Vec3 and Quat fields in the
    /// value classes.
    /// </summary>
    protected CString _FutureDofNameExt;
    [HashAttribute(-1274194063)]
    [EbxFieldMetaAttribute(115, 56U, null, false, 0)]
    [FieldIndexAttribute(3)]
    public CString FutureDofNameExt
    {
        get
        {
            return this._FutureDofNameExt;
        }
        set
        {
            this._FutureDofNameExt = value;
        }
    }
    protected CString _FutureValidDofNameExt;
    [HashAttribute(886731396)]
    [EbxFieldMetaAttribute(115, 64U, null, false, 0)]
    [FieldIndexAttribute(4)]
    public CString FutureValidDofNameExt
    {
        get
        {
            return this._FutureValidDofNameExt;
        }
        set
        {
            this._FutureValidDofNameExt = value;
        }
    }
    /// <summary>
    /// TicksToPlant and NbReleaseTicks differ in kind: the first is a reference to a FloatAsset,
    /// the second a plain unsigned count stored in this object.
    /// </summary>
    protected PointerRef _TicksToPlant;
    [HashAttribute(33405885)]
    [EbxFieldMetaAttribute(49, 72U, typeof(Sdk.Ebx.FloatAsset), false, 0)]
    [FieldIndexAttribute(5)]
    public PointerRef TicksToPlant
    {
        get
        {
            return this._TicksToPlant;
        }
        set
        {
            this._TicksToPlant = value;
        }
    }
    protected PointerRef _IsFuturePlantValid;
    [HashAttribute(-694978516)]
    [EbxFieldMetaAttribute(49, 80U, typeof(Sdk.Ebx.BoolAsset), false, 0)]
    [FieldIndexAttribute(6)]
    public PointerRef IsFuturePlantValid
    {
        get
        {
            return this._IsFuturePlantValid;
        }
        set
        {
            this._IsFuturePlantValid = value;
        }
    }
    protected CString _DofNameExt;
    [HashAttribute(-361966941)]
    [EbxFieldMetaAttribute(115, 88U, null, false, 0)]
    [FieldIndexAttribute(7)]
    public CString DofNameExt
    {
        get
        {
            return this._DofNameExt;
        }
        set
        {
            this._DofNameExt = value;
        }
    }
    protected CString _BlendDofNameExt;
    [HashAttribute(2084811958)]
    [EbxFieldMetaAttribute(115, 96U, null, false, 0)]
    [FieldIndexAttribute(8)]
    public CString BlendDofNameExt
    {
        get
        {
            return this._BlendDofNameExt;
        }
        set
        {
            this._BlendDofNameExt = value;
        }
    }
    protected PointerRef _TargetPosition;
    [HashAttribute(-634592077)]
    [EbxFieldMetaAttribute(49, 104U, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
    [FieldIndexAttribute(9)]
    public PointerRef TargetPosition
    {
        get
        {
            return this._TargetPosition;
        }
        set
        {
            this._TargetPosition = value;
        }
    }
    protected PointerRef _TargetOrientation;
    [HashAttribute(1278539203)]
    [EbxFieldMetaAttribute(49, 112U, typeof(Sdk.Ebx.QuaternionAsset), false, 0)]
    [FieldIndexAttribute(10)]
    public PointerRef TargetOrientation
    {
        get
        {
            return this._TargetOrientation;
        }
        set
        {
            this._TargetOrientation = value;
        }
    }
    protected PointerRef _UsePositionGS;
    [HashAttribute(-2120292397)]
    [EbxFieldMetaAttribute(49, 120U, typeof(Sdk.Ebx.BoolAsset), false, 0)]
    [FieldIndexAttribute(11)]
    public PointerRef UsePositionGS
    {
        get
        {
            return this._UsePositionGS;
        }
        set
        {
            this._UsePositionGS = value;
        }
    }
    protected PointerRef _UseOrientationGS;
    [HashAttribute(344998308)]
    [EbxFieldMetaAttribute(49, 128U, typeof(Sdk.Ebx.BoolAsset), false, 0)]
    [FieldIndexAttribute(12)]
    public PointerRef UseOrientationGS
    {
        get
        {
            return this._UseOrientationGS;
        }
        set
        {
            this._UseOrientationGS = value;
        }
    }
    /// <summary>
    /// Unlike the other references, which target bool, float, vector or quaternion assets, this one
    /// targets an EffectorAsset.
    /// </summary>
    protected PointerRef _EffectorGameState;
    [HashAttribute(1000637838)]
    [EbxFieldMetaAttribute(49, 136U, typeof(Sdk.Ebx.EffectorAsset), false, 0)]
    [FieldIndexAttribute(13)]
    public PointerRef EffectorGameState
    {
        get
        {
            return this._EffectorGameState;
        }
        set
        {
            this._EffectorGameState = value;
        }
    }
    protected PointerRef _IsPlanted;
    [HashAttribute(-1957510824)]
    [EbxFieldMetaAttribute(49, 144U, typeof(Sdk.Ebx.BoolAsset), false, 0)]
    [FieldIndexAttribute(14)]
    public PointerRef IsPlanted
    {
        get
        {
            return this._IsPlanted;
        }
        set
        {
            this._IsPlanted = value;
        }
    }
    protected PointerRef _AnimationOffset;
    [HashAttribute(1006181400)]
    [EbxFieldMetaAttribute(49, 152U, typeof(Sdk.Ebx.Vector3Asset), false, 0)]
    [FieldIndexAttribute(15)]
    public PointerRef AnimationOffset
    {
        get
        {
            return this._AnimationOffset;
        }
        set
        {
            this._AnimationOffset = value;
        }
    }
    /// <summary>
    /// Being a uint, this count cannot hold a negative value; a setter call with a negative int
    /// would need an explicit cast at the call site.
    /// </summary>
    protected uint _NbReleaseTicks;
    [HashAttribute(-1636682221)]
    [EbxFieldMetaAttribute(16643, 160U, null, false, 0)]
    [FieldIndexAttribute(16)]
    public uint NbReleaseTicks
    {
        get
        {
            return this._NbReleaseTicks;
        }
        set
        {
            this._NbReleaseTicks = value;
        }
    }
    /// <summary>
    /// AllowReplant and AllowDeplant are independent flags; nothing here prevents both being true
    /// or both false.
    /// </summary>
    protected bool _AllowReplant;
    [HashAttribute(-379448691)]
    [EbxFieldMetaAttribute(16547, 164U, null, false, 0)]
    [FieldIndexAttribute(17)]
    public bool AllowReplant
    {
        get
        {
            return this._AllowReplant;
        }
        set
        {
            this._AllowReplant = value;
        }
    }
    protected bool _AllowDeplant;
    [HashAttribute(1978331655)]
    [EbxFieldMetaAttribute(16547, 165U, null, false, 0)]
    [FieldIndexAttribute(18)]
    public bool AllowDeplant
    {
        get
        {
            return this._AllowDeplant;
        }
        set
        {
            this._AllowDeplant = value;
        }
    }
}

/// <summary>
/// Has the same three fields, hashes and field indices as EffectorPlantRigOpAsset but a different
/// GUID and class hash, so code that needs to tell the two apart must check the type, not the
/// fields.
/// </summary>
[EbxClassMetaAttribute(49, 8, 32, "AnimationCommon")]
[GuidAttribute("143fdd1f-8a7a-6fd1-8d4d-49ef932e9dc9")]
[HashAttribute(1445696520)]
public class EffectorPlantFutureRigOpAsset : RigOpAsset
{
    /// <summary>
    /// Points to an EffectorPlantListAsset, which in turn holds the individual EffectorPlantAsset
    /// references.
    /// </summary>
    protected PointerRef _EffectorPlantList;
    [HashAttribute(58436194)]
    [EbxFieldMetaAttribute(49, 40U, typeof(Sdk.Ebx.EffectorPlantListAsset), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef EffectorPlantList
    {
        get
        {
            return this._EffectorPlantList;
        }
        set
        {
            this._EffectorPlantList = value;
        }
    }
    protected PointerRef _StatesPtr;
    [HashAttribute(-149736768)]
    [EbxFieldMetaAttribute(49, 48U, typeof(Sdk.Ebx.PointerAsset), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef StatesPtr
    {
        get
        {
            return this._StatesPtr;
        }
        set
        {
            this._StatesPtr = value;
        }
    }
    protected PointerRef _DeltaTicksAsset;
    [HashAttribute(867714864)]
    [EbxFieldMetaAttribute(49, 56U, typeof(Sdk.Ebx.FloatAsset), false, 0)]
    [FieldIndexAttribute(3)]
    public PointerRef DeltaTicksAsset
    {
        get
        {
            return this._DeltaTicksAsset;
        }
        set
        {
            this._DeltaTicksAsset = value;
        }
    }
}

/// <summary>
/// Wraps a list of references to EffectorPlantAsset; the two rig-op assets reach plant assets
/// through this list.
/// </summary>
[EbxClassMetaAttribute(49, 8, 24, "AnimationCommon")]
[GuidAttribute("41b4d093-4f36-fe26-5d22-bfd5e067ac33")]
[HashAttribute(770454520)]
public class EffectorPlantListAsset : AntAsset
{
    /// <summary>
    /// Starts as an empty list, so reading EffectorPlants on a new instance gives zero entries
    /// rather than null.
    /// </summary>
    protected System.Collections.Generic.List<PointerRef> _EffectorPlants = new System.Collections.Generic.List<PointerRef>();
    /// <summary>
    /// Unlike the single-reference fields, this attribute passes true and 49 where those pass false
    /// and 0, and its type argument names the element target, EffectorPlantAsset.
    /// </summary>
    [HashAttribute(-1140564906)]
    [EbxFieldMetaAttribute(68, 40U, typeof(Sdk.Ebx.EffectorPlantAsset), true, 49)]
    [FieldIndexAttribute(1)]
    public System.Collections.Generic.List<PointerRef> EffectorPlants
    {
        get
        {
            return this._EffectorPlants;
        }
        // The setter replaces the whole list, so a null assignment here makes later reads return
        // null.
        set
        {
            this._EffectorPlants = value;
        }
    }
}

/// <summary>
/// Same field layout as the future-plant rig op above; both extend RigOpAsset and reference a plant
/// list, a PointerAsset and a FloatAsset.
/// </summary>
[EbxClassMetaAttribute(49, 8, 32, "AnimationCommon")]
[GuidAttribute("5f3439ed-b09b-4511-993b-d5589dfa98d2")]
[HashAttribute(290812004)]
public class EffectorPlantRigOpAsset : RigOpAsset
{
    protected PointerRef _EffectorPlantList;
    [HashAttribute(58436194)]
    [EbxFieldMetaAttribute(49, 40U, typeof(Sdk.Ebx.EffectorPlantListAsset), false, 0)]
    [FieldIndexAttribute(1)]
    public PointerRef EffectorPlantList
    {
        get
        {
            return this._EffectorPlantList;
        }
        set
        {
            this._EffectorPlantList = value;
        }
    }
    protected PointerRef _StatesPtr;
    [HashAttribute(-149736768)]
    [EbxFieldMetaAttribute(49, 48U, typeof(Sdk.Ebx.PointerAsset), false, 0)]
    [FieldIndexAttribute(2)]
    public PointerRef StatesPtr
    {
        get
        {
            return this._StatesPtr;
        }
        set
        {
            this._StatesPtr = value;
        }
    }
    protected PointerRef _DeltaTicksAsset;
    [HashAttribute(867714864)]
    [EbxFieldMetaAttribute(49, 56U, typeof(Sdk.Ebx.FloatAsset), false, 0)]
    [FieldIndexAttribute(3)]
    public PointerRef DeltaTicksAsset
    {
        get
        {
            return this._DeltaTicksAsset;
        }
        set
        {
            this._DeltaTicksAsset = value;
        }
    }
}

/// <summary>
/// Attaches a plant asset to a timeline through TimelineTag, with ease-in and ease-out floats
/// stored beside the reference.
/// </summary>
[EbxClassMetaAttribute(49, 8, 48, "AnimationCommon")]
[GuidAttribute("7f63195b-ea9d-424f-2108-a4a626c935e4")]
[HashAttribute(2139853820)]
public class EffectorPlantTagAsset : TimelineTag
{
    /// <summary>
    /// The field index starts at 5 here, while the other assets in this file start their own fields
    /// at 1.
    /// </summary>
    protected PointerRef _PlantAsset;
    [HashAttribute(-1969529225)]
    [EbxFieldMetaAttribute(49, 56U, typeof(Sdk.Ebx.EffectorPlantAsset), false, 0)]
    [FieldIndexAttribute(5)]
    public PointerRef PlantAsset
    {
        get
        {
            return this._PlantAsset;
        }
        set
        {
            this._PlantAsset = value;
        }
    }
    /// <summary>
    /// EaseIn and EaseOut are plain floats with no range or ordering check between them.
    /// </summary>
    protected float _EaseIn;
    [HashAttribute(1282111359)]
    [EbxFieldMetaAttribute(16691, 64U, null, false, 0)]
    [FieldIndexAttribute(6)]
    public float EaseIn
    {
        get
        {
            return this._EaseIn;
        }
        set
        {
            this._EaseIn = value;
        }
    }
    protected float _EaseOut;
    [HashAttribute(351743310)]
    [EbxFieldMetaAttribute(16691, 68U, null, false, 0)]
    [FieldIndexAttribute(7)]
    public float EaseOut
    {
        get
        {
            return this._EaseOut;
        }
        set
        {
            this._EaseOut = value;
        }
    }
}

/// <summary>
/// Has no members of its own; it is an EcsComponent subtype identified only by its attributes.
/// </summary>
[EbxClassMetaAttribute(49, 8, 8, "TerrainBase")]
[GuidAttribute("8b92542c-54cc-88f3-9da4-e2bd8eb34d0b")]
[HashAttribute(-1137129844)]
public class EffectOverlayRuntimeComponent : EcsComponent
{
}

/// <summary>
/// An empty class whose identity comes only from its attributes; it keeps default reference
/// equality.
/// </summary>
[EbxClassMetaAttribute(34, 16, 0, "EffectBase")]
[GuidAttribute("528725bd-552d-9f3e-2777-c7dba0e59449")]
[HashAttribute(2113037600)]
public class EffectParams
{
}

/// <summary>
/// Describes one point of a point cloud: a four-component data vector, a position, two ids and an
/// enabled flag, compared by value.
/// </summary>
[EbxClassMetaAttribute(16418, 16, 48, "EffectBase")]
[GuidAttribute("c9557d13-1710-0b95-0c12-956774825ffe")]
[HashAttribute(360884337)]
public class EffectPointCloudPoint
{
    /// <summary>
    /// Like EffectCurvePoint, field indices do not follow declaration order: Index is 0,
    /// PointCloudId 1, Enabled 2, Position 3 and PointData 4.
    /// </summary>
    protected Vec4 _PointData = new Vec4();
    [HashAttribute(1570668530)]
    [EbxFieldMetaAttribute(16418, 0U, null, false, 0)]
    [FieldIndexAttribute(4)]
    public Vec4 PointData
    {
        get
        {
            return this._PointData;
        }
        set
        {
            this._PointData = value;
        }
    }
    protected Vec3 _Position = new Vec3();
    [HashAttribute(-612271407)]
    [EbxFieldMetaAttribute(16418, 16U, null, false, 0)]
    [FieldIndexAttribute(3)]
    public Vec3 Position
    {
        get
        {
            return this._Position;
        }
        set
        {
            this._Position = value;
        }
    }
    /// <summary>
    /// Index and PointCloudId are separate unsigned values; two points with the same Index but
    /// different PointCloudId are unequal.
    /// </summary>
    protected uint _Index;
    [HashAttribute(-403637590)]
    [EbxFieldMetaAttribute(16643, 32U, null, false, 0)]
    [FieldIndexAttribute(0)]
    public uint Index
    {
        get
        {
            return this._Index;
        }
        set
        {
            this._Index = value;
        }
    }
    protected uint _PointCloudId;
    [HashAttribute(-1917897008)]
    [EbxFieldMetaAttribute(16643, 36U, null, false, 0)]
    [FieldIndexAttribute(1)]
    public uint PointCloudId
    {
        get
        {
            return this._PointCloudId;
        }
        set
        {
            this._PointCloudId = value;
        }
    }
    protected bool _Enabled;
    [HashAttribute(-1377775483)]
    [EbxFieldMetaAttribute(16547, 40U, null, false, 0)]
    [FieldIndexAttribute(2)]
    public bool Enabled
    {
        get
        {
            return this._Enabled;
        }
        set
        {
            this._Enabled = value;
        }
    }

    /// <summary>
    /// Compares all five properties in declaration order, so a disabled and an enabled point at the
    /// same position with the same ids are unequal.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is EffectPointCloudPoint))
            return false;

        EffectPointCloudPoint converted = (EffectPointCloudPoint)obj;
        return
        this.PointData == converted.PointData &&
        this.Position == converted.Position &&
        this.Index == converted.Index &&
        this.PointCloudId == converted.PointCloudId &&
        this.Enabled == converted.Enabled;
    }
    /// <summary>
    /// The hash fold follows declaration order (PointData first, Enabled last) rather than
    /// field-index order, which keeps it matched to the order in Equals.
    /// </summary>
    public override int GetHashCode()
    {
        return
        ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
        this.PointData.GetHashCode()) * FNV1Hash.Prime ^
        this.Position.GetHashCode()) * FNV1Hash.Prime ^
        this.Index.GetHashCode()) * FNV1Hash.Prime ^
        this.PointCloudId.GetHashCode()) * FNV1Hash.Prime ^
        this.Enabled.GetHashCode();
    }
}

}
