/*
 * Holds 36 AntRef references, with attributes on the class and on each property giving a hash,
 * layout numbers and a field index. Value equality and hashing cover all 36 of them. Each property
 * is a plain get/set wrapper over a protected field that starts as a new AntRef, so nothing is
 * computed on access. Equals and GetHashCode both walk the properties in declaration order: Equals
 * calls object.Equals on each pair, and GetHashCode runs an unchecked multiply-and-XOR fold seeded
 * from FNV1Hash. Every setter is public, so an instance's hash code reflects whichever AntRefs it
 * holds at the moment of the call.
 */
namespace Sdk.Ebx;

/// <summary>
/// Across the 36 properties, the second EbxFieldMeta argument rises by 8 in declaration order, from
/// 0 on GroundSupported to 280 on GroundAngleZ. Adding 8 to 280 gives the 288 passed here as the
/// third EbxClassMeta argument, and every property carries 34 as its first EbxFieldMeta argument.
/// Adding or reordering a property breaks this run of numbers unless the values are shifted to
/// match.
/// </summary>
[EbxClassMeta(34, 8, 288, "ExampleGameplayShared")]
[Guid("8bc8f085-2292-c3ed-faea-2c8d66dfe254")]
[Hash(1519703897)]
public class PhysicsDrivenAnimationEntityBinding
{
    /// <summary>
    /// Each field is set to its own new AntRef at construction, so a freshly built binding already
    /// holds 36 values and Equals and GetHashCode can read every property without any setup call.
    /// The setters below replace these instances rather than change them in place.
    /// </summary>
    protected AntRef _GroundSupported = new AntRef();
    protected AntRef _InAir = new AntRef();
    protected AntRef _ForceSetTrajectory = new AntRef();
    protected AntRef _Prone = new AntRef();
    protected AntRef _PhysicsMotionTarget = new AntRef();
    protected AntRef _InputLeft = new AntRef();
    protected AntRef _Minimal3pServer = new AntRef();
    protected AntRef _WindDirection = new AntRef();
    protected AntRef _GroundAngleFacingPitch = new AntRef();
    protected AntRef _InputForward = new AntRef();
    protected AntRef _EyeWaterDepth = new AntRef();
    protected AntRef _Sprint = new AntRef();
    protected AntRef _GroundAngleFacingRoll = new AntRef();
    protected AntRef _WindStrength = new AntRef();
    protected AntRef _Crouch = new AntRef();
    protected AntRef _VerticalImpact = new AntRef();
    protected AntRef _Jump = new AntRef();
    protected AntRef _AimUpDown = new AntRef();
    protected AntRef _Skydive = new AntRef();
    protected AntRef _WaterDepth = new AntRef();
    protected AntRef _GroundDistance = new AntRef();
    protected AntRef _CustomizationScreen = new AntRef();
    protected AntRef _AimLeftRight = new AntRef();
    protected AntRef _IsClientAnimatable = new AntRef();
    protected AntRef _InputBackward = new AntRef();
    protected AntRef _LeanLeftRight = new AntRef();
    protected AntRef _FalseSignal = new AntRef();
    protected AntRef _GroundAngleX = new AntRef();
    protected AntRef _GroundNormal = new AntRef();
    protected AntRef _Parachute = new AntRef();
    protected AntRef _InputRight = new AntRef();
    protected AntRef _LockArmsToCameraWeight = new AntRef();
    protected AntRef _VerticalImpactSpeed = new AntRef();
    protected AntRef _Swim = new AntRef();
    protected AntRef _IsEnemy = new AntRef();
    protected AntRef _GroundAngleZ = new AntRef();

    /// <summary>
    /// The FieldIndex values on the 36 properties use each number from 0 to 35 exactly once, in an
    /// order unrelated to declaration order: PhysicsMotionTarget has 0, AimLeftRight 1,
    /// GroundSupported 18 and EyeWaterDepth 35. Equals and GetHashCode follow declaration order
    /// instead, so a new property has to be added to both methods by hand. A FieldIndex of 36 for
    /// it would keep the run of indices unbroken.
    /// </summary>
    [Hash(1185974595)]
    [EbxFieldMeta(34, 0, null, false, 0)]
    [FieldIndex(18)]
    public AntRef GroundSupported { get => _GroundSupported; set => _GroundSupported = value; }

    [Hash(-1918016602)]
    [EbxFieldMeta(34, 8, null, false, 0)]
    [FieldIndex(5)]
    public AntRef InAir { get => _InAir; set => _InAir = value; }

    [Hash(-755392654)]
    [EbxFieldMeta(34, 16, null, false, 0)]
    [FieldIndex(4)]
    public AntRef ForceSetTrajectory { get => _ForceSetTrajectory; set => _ForceSetTrajectory = value; }

    [Hash(-679921432)]
    [EbxFieldMeta(34, 24, null, false, 0)]
    [FieldIndex(16)]
    public AntRef Prone { get => _Prone; set => _Prone = value; }

    [Hash(-1933007887)]
    [EbxFieldMeta(34, 32, null, false, 0)]
    [FieldIndex(0)]
    public AntRef PhysicsMotionTarget { get => _PhysicsMotionTarget; set => _PhysicsMotionTarget = value; }

    [Hash(1364668700)]
    [EbxFieldMeta(34, 40, null, false, 0)]
    [FieldIndex(11)]
    public AntRef InputLeft { get => _InputLeft; set => _InputLeft = value; }

    [Hash(744418287)]
    [EbxFieldMeta(34, 48, null, false, 0)]
    [FieldIndex(27)]
    public AntRef Minimal3pServer { get => _Minimal3pServer; set => _Minimal3pServer = value; }

    [Hash(-321602863)]
    [EbxFieldMeta(34, 56, null, false, 0)]
    [FieldIndex(32)]
    public AntRef WindDirection { get => _WindDirection; set => _WindDirection = value; }

    [Hash(1771996802)]
    [EbxFieldMeta(34, 64, null, false, 0)]
    [FieldIndex(23)]
    public AntRef GroundAngleFacingPitch { get => _GroundAngleFacingPitch; set => _GroundAngleFacingPitch = value; }

    [Hash(727454120)]
    [EbxFieldMeta(34, 72, null, false, 0)]
    [FieldIndex(10)]
    public AntRef InputForward { get => _InputForward; set => _InputForward = value; }

    [Hash(-1862758921)]
    [EbxFieldMeta(34, 80, null, false, 0)]
    [FieldIndex(35)]
    public AntRef EyeWaterDepth { get => _EyeWaterDepth; set => _EyeWaterDepth = value; }

    [Hash(-637754903)]
    [EbxFieldMeta(34, 88, null, false, 0)]
    [FieldIndex(17)]
    public AntRef Sprint { get => _Sprint; set => _Sprint = value; }

    [Hash(-782426601)]
    [EbxFieldMeta(34, 96, null, false, 0)]
    [FieldIndex(24)]
    public AntRef GroundAngleFacingRoll { get => _GroundAngleFacingRoll; set => _GroundAngleFacingRoll = value; }

    [Hash(-1879982874)]
    [EbxFieldMeta(34, 104, null, false, 0)]
    [FieldIndex(33)]
    public AntRef WindStrength { get => _WindStrength; set => _WindStrength = value; }

    [Hash(1156514403)]
    [EbxFieldMeta(34, 112, null, false, 0)]
    [FieldIndex(3)]
    public AntRef Crouch { get => _Crouch; set => _Crouch = value; }

    [Hash(-2011840156)]
    [EbxFieldMeta(34, 120, null, false, 0)]
    [FieldIndex(28)]
    public AntRef VerticalImpact { get => _VerticalImpact; set => _VerticalImpact = value; }

    [Hash(1131352322)]
    [EbxFieldMeta(34, 128, null, false, 0)]
    [FieldIndex(14)]
    public AntRef Jump { get => _Jump; set => _Jump = value; }

    [Hash(1877053649)]
    [EbxFieldMeta(34, 136, null, false, 0)]
    [FieldIndex(2)]
    public AntRef AimUpDown { get => _AimUpDown; set => _AimUpDown = value; }

    [Hash(-977736233)]
    [EbxFieldMeta(34, 144, null, false, 0)]
    [FieldIndex(6)]
    public AntRef Skydive { get => _Skydive; set => _Skydive = value; }

    [Hash(-291171058)]
    [EbxFieldMeta(34, 152, null, false, 0)]
    [FieldIndex(34)]
    public AntRef WaterDepth { get => _WaterDepth; set => _WaterDepth = value; }

    [Hash(1590452437)]
    [EbxFieldMeta(34, 160, null, false, 0)]
    [FieldIndex(20)]
    public AntRef GroundDistance { get => _GroundDistance; set => _GroundDistance = value; }

    [Hash(913782026)]
    [EbxFieldMeta(34, 168, null, false, 0)]
    [FieldIndex(26)]
    public AntRef CustomizationScreen { get => _CustomizationScreen; set => _CustomizationScreen = value; }

    [Hash(1740434983)]
    [EbxFieldMeta(34, 176, null, false, 0)]
    [FieldIndex(1)]
    public AntRef AimLeftRight { get => _AimLeftRight; set => _AimLeftRight = value; }

    [Hash(-1184950943)]
    [EbxFieldMeta(34, 184, null, false, 0)]
    [FieldIndex(25)]
    public AntRef IsClientAnimatable { get => _IsClientAnimatable; set => _IsClientAnimatable = value; }

    [Hash(384035911)]
    [EbxFieldMeta(34, 192, null, false, 0)]
    [FieldIndex(9)]
    public AntRef InputBackward { get => _InputBackward; set => _InputBackward = value; }

    [Hash(1411946666)]
    [EbxFieldMeta(34, 200, null, false, 0)]
    [FieldIndex(15)]
    public AntRef LeanLeftRight { get => _LeanLeftRight; set => _LeanLeftRight = value; }

    [Hash(-39256774)]
    [EbxFieldMeta(34, 208, null, false, 0)]
    [FieldIndex(30)]
    public AntRef FalseSignal { get => _FalseSignal; set => _FalseSignal = value; }

    [Hash(1136709503)]
    [EbxFieldMeta(34, 216, null, false, 0)]
    [FieldIndex(22)]
    public AntRef GroundAngleX { get => _GroundAngleX; set => _GroundAngleX = value; }

    [Hash(-818558602)]
    [EbxFieldMeta(34, 224, null, false, 0)]
    [FieldIndex(19)]
    public AntRef GroundNormal { get => _GroundNormal; set => _GroundNormal = value; }

    [Hash(1608520130)]
    [EbxFieldMeta(34, 232, null, false, 0)]
    [FieldIndex(7)]
    public AntRef Parachute { get => _Parachute; set => _Parachute = value; }

    [Hash(-1474252548)]
    [EbxFieldMeta(34, 240, null, false, 0)]
    [FieldIndex(12)]
    public AntRef InputRight { get => _InputRight; set => _InputRight = value; }

    [Hash(-357471148)]
    [EbxFieldMeta(34, 248, null, false, 0)]
    [FieldIndex(31)]
    public AntRef LockArmsToCameraWeight { get => _LockArmsToCameraWeight; set => _LockArmsToCameraWeight = value; }

    [Hash(232358868)]
    [EbxFieldMeta(34, 256, null, false, 0)]
    [FieldIndex(29)]
    public AntRef VerticalImpactSpeed { get => _VerticalImpactSpeed; set => _VerticalImpactSpeed = value; }

    [Hash(-2009893811)]
    [EbxFieldMeta(34, 264, null, false, 0)]
    [FieldIndex(8)]
    public AntRef Swim { get => _Swim; set => _Swim = value; }

    [Hash(2067440460)]
    [EbxFieldMeta(34, 272, null, false, 0)]
    [FieldIndex(13)]
    public AntRef IsEnemy { get => _IsEnemy; set => _IsEnemy = value; }

    [Hash(-1354937668)]
    [EbxFieldMeta(34, 280, null, false, 0)]
    [FieldIndex(21)]
    public AntRef GroundAngleZ { get => _GroundAngleZ; set => _GroundAngleZ = value; }

    /// <summary>
    /// Two bindings are equal only when each of the 36 properties holds equal AntRefs on
    /// both sides, compared through AntRef's own Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
        // The type pattern returns false for a null obj and for any object that is neither this
        // type nor derived from it, before any property is read. A derived instance passes and is
        // judged on these 36 properties alone. Past this check, the && chain stops at the first
        // pair that object.Equals reports unequal, so GroundSupported is compared first and
        // GroundAngleZ last, and two bindings that differ early cost only a few calls.
        if (!(obj is PhysicsDrivenAnimationEntityBinding other))
            return false;

        // The comparison is by value through AntRef's own Equals.
        return object.Equals(GroundSupported, other.GroundSupported)
            && object.Equals(InAir, other.InAir)
            && object.Equals(ForceSetTrajectory, other.ForceSetTrajectory)
            && object.Equals(Prone, other.Prone)
            && object.Equals(PhysicsMotionTarget, other.PhysicsMotionTarget)
            && object.Equals(InputLeft, other.InputLeft)
            && object.Equals(Minimal3pServer, other.Minimal3pServer)
            && object.Equals(WindDirection, other.WindDirection)
            && object.Equals(GroundAngleFacingPitch, other.GroundAngleFacingPitch)
            && object.Equals(InputForward, other.InputForward)
            && object.Equals(EyeWaterDepth, other.EyeWaterDepth)
            && object.Equals(Sprint, other.Sprint)
            && object.Equals(GroundAngleFacingRoll, other.GroundAngleFacingRoll)
            && object.Equals(WindStrength, other.WindStrength)
            && object.Equals(Crouch, other.Crouch)
            && object.Equals(VerticalImpact, other.VerticalImpact)
            && object.Equals(Jump, other.Jump)
            && object.Equals(AimUpDown, other.AimUpDown)
            && object.Equals(Skydive, other.Skydive)
            && object.Equals(WaterDepth, other.WaterDepth)
            && object.Equals(GroundDistance, other.GroundDistance)
            && object.Equals(CustomizationScreen, other.CustomizationScreen)
            && object.Equals(AimLeftRight, other.AimLeftRight)
            && object.Equals(IsClientAnimatable, other.IsClientAnimatable)
            && object.Equals(InputBackward, other.InputBackward)
            && object.Equals(LeanLeftRight, other.LeanLeftRight)
            && object.Equals(FalseSignal, other.FalseSignal)
            && object.Equals(GroundAngleX, other.GroundAngleX)
            && object.Equals(GroundNormal, other.GroundNormal)
            && object.Equals(Parachute, other.Parachute)
            && object.Equals(InputRight, other.InputRight)
            && object.Equals(LockArmsToCameraWeight, other.LockArmsToCameraWeight)
            && object.Equals(VerticalImpactSpeed, other.VerticalImpactSpeed)
            && object.Equals(Swim, other.Swim)
            && object.Equals(IsEnemy, other.IsEnemy)
            && object.Equals(GroundAngleZ, other.GroundAngleZ);
    }

    /// <summary>
    /// This is an FNV-1 style fold over the 36 AntRef hash codes. The order of the steps matters,
    /// so swapping two lines changes every hash this method produces.
    /// </summary>
    public override int GetHashCode()
    {
        // Multiplying by FNV1Hash.Prime can overflow int. Inside unchecked, each product wraps to
        // its low 32 bits instead of throwing OverflowException when the build enables overflow
        // checking, so arithmetic never throws here.
        unchecked
        {
            // The seed is FNV1Hash.Init, and each of the 36 steps below multiplies the running
            // value by FNV1Hash.Prime and then XORs in one property's hash code. For the first two
            // steps, with g as GroundSupported's hash and i as InAir's: hash becomes (Init ×
            // Prime) ^ g, then ((Init × Prime) ^ g) × Prime ^ i, with each product cut to 32 bits.
            int hash = FNV1Hash.Init;
            // The terms follow declaration order, the same order Equals uses, not FieldIndex
            // order. A property left out of this list would still count in Equals but not in the
            // hash. Equal objects would still hash equally, but more unequal ones would share a
            // hash.
            hash = (hash * FNV1Hash.Prime) ^ GroundSupported.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InAir.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ForceSetTrajectory.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Prone.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PhysicsMotionTarget.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InputLeft.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Minimal3pServer.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WindDirection.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GroundAngleFacingPitch.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InputForward.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EyeWaterDepth.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Sprint.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GroundAngleFacingRoll.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WindStrength.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Crouch.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VerticalImpact.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Jump.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AimUpDown.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Skydive.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WaterDepth.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GroundDistance.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CustomizationScreen.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AimLeftRight.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsClientAnimatable.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InputBackward.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LeanLeftRight.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FalseSignal.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GroundAngleX.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GroundNormal.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Parachute.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ InputRight.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LockArmsToCameraWeight.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VerticalImpactSpeed.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Swim.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsEnemy.GetHashCode();
            // Every setter is public, so reassigning any of the 36 properties can change this
            // result. A binding used as a Dictionary key or HashSet member has to be removed
            // before a property is changed and added again afterwards, or lookups will miss it.
            hash = (hash * FNV1Hash.Prime) ^ GroundAngleZ.GetHashCode();
            // The result depends on the AntRef hash codes, so it is consistent with Equals only as
            // far as AntRef's own GetHashCode agrees with its Equals.
            return hash;
        }
    }
}
