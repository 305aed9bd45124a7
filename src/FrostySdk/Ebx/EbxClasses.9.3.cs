/*
 * Declares plain data classes whose properties mirror a record layout given by attributes. Each
 * class carries EbxClassMeta and Guid attributes, and each property carries EbxFieldMeta and
 * FieldIndex attributes over a protected backing field that it reads and writes without checks.
 * None of the classes call one another. The state classes get value-style equality by comparing
 * the properties listed in Equals with ==, and a matching hash that folds the same properties in
 * the same order using the FNV1Hash constants. SoundCategory adds an id that falls back to a name
 * built from its runtime type, and two subclasses declare no members and add only attributes.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
#pragma warning disable CS0169
#pragma warning disable CS0108

namespace FrostySdk.Ebx
{
    #region -- Classes --
    /// <summary>
    /// Reference type with settable properties, so two separate instances holding the same values
    /// are different objects, yet Equals reports them equal. FieldIndex runs from 0 to 7 in
    /// declaration order here.
    /// </summary>
    [EbxClassMeta(18468, 16, 64, "Soldier")]
    [Guid("8f3173bc-181e-8a65-5f1d-0a8af1078afd")]
    public class SoldierThirdPersonCameraRenderState
    {
        [EbxFieldMeta(26660, 0, null, false, 0)]
        [FieldIndex(0)]
        public Vec3 AimerPosition { get { return _AimerPosition; } set { _AimerPosition = value; } } 
        /// <summary>
        /// Starts from its own new Vec3 instead of the field's default value. The float and bool
        /// fields below have no initializer, so they start at 0 and false.
        /// </summary>
        protected Vec3 _AimerPosition = new Vec3();

        [EbxFieldMeta(26660, 16, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 HitPosition { get { return _HitPosition; } set { _HitPosition = value; } } 
        protected Vec3 _HitPosition = new Vec3();

        [EbxFieldMeta(24886, 32, null, false, 0)]
        [FieldIndex(2)]
        public float Yaw { get { return _Yaw; } set { _Yaw = value; } } 
        protected float _Yaw;

        [EbxFieldMeta(24886, 36, null, false, 0)]
        [FieldIndex(3)]
        public float Pitch { get { return _Pitch; } set { _Pitch = value; } } 
        protected float _Pitch;

        [EbxFieldMeta(24886, 40, null, false, 0)]
        [FieldIndex(4)]
        public float ArmLength { get { return _ArmLength; } set { _ArmLength = value; } } 
        protected float _ArmLength;

        [EbxFieldMeta(24886, 44, null, false, 0)]
        [FieldIndex(5)]
        public float PreviousArmLength { get { return _PreviousArmLength; } set { _PreviousArmLength = value; } } 
        protected float _PreviousArmLength;

        [EbxFieldMeta(24886, 48, null, false, 0)]
        [FieldIndex(6)]
        public float PreviousCollidedArmLength { get { return _PreviousCollidedArmLength; } set { _PreviousCollidedArmLength = value; } } 
        protected float _PreviousCollidedArmLength;

        [EbxFieldMeta(24742, 52, null, false, 0)]
        [FieldIndex(7)]
        public bool IsColliding { get { return _IsColliding; } set { _IsColliding = value; } } 
        protected bool _IsColliding;

        /// <summary>
        /// Returns false for null and for any object that is neither this type nor a subclass of
        /// it. Otherwise it compares all eight properties with == and stops at the first mismatch,
        /// because &amp;&amp; short-circuits. Floats are compared exactly, so a Yaw of 1.0f and one
        /// of 1.0000001f count as different.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SoldierThirdPersonCameraRenderState))
                return false;

            // The cast cannot fail here because the is test above has already passed.
            SoldierThirdPersonCameraRenderState other = (SoldierThirdPersonCameraRenderState)obj;
            return 
                AimerPosition == other.AimerPosition &&
                HitPosition == other.HitPosition &&
                Yaw == other.Yaw &&
                Pitch == other.Pitch &&
                ArmLength == other.ArmLength &&
                PreviousArmLength == other.PreviousArmLength &&
                PreviousCollidedArmLength == other.PreviousCollidedArmLength &&
                IsColliding == other.IsColliding;
        }

        /// <summary>
        /// Starts from FNV1Hash.Init. For each property, in the same order Equals checks them, it
        /// multiplies the running value by FNV1Hash.Prime and XORs in that property's hash. In the
        /// default unchecked context, int multiplication wraps on overflow and drops the high bits.
        /// Every property is settable, so changing one after the instance is stored in a hashed
        /// collection changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Order matters: with two values a and b the result is ((Init*P)^a)*P^b. Swapping the
            // values of AimerPosition and HitPosition therefore generally changes the hash, even
            // though the same two values are folded in.
            hash = (hash * FNV1Hash.Prime) ^ AimerPosition.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HitPosition.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Yaw.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Pitch.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ArmLength.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PreviousArmLength.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PreviousCollidedArmLength.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsColliding.GetHashCode();
            return hash;
        }

    }

    /// <summary>
    /// Holds 25 properties with FieldIndex 0 to 24 in declaration order. The second EbxFieldMeta
    /// argument does not follow that order: Aiming has 424, more than any field declared after it,
    /// and FieldFlagChanged0 has 412, which comes before ReduceArmLengthLookingUp's 416.
    /// </summary>
    [EbxClassMeta(36, 16, 432, "Soldier")]
    [Guid("53670fc1-34b7-aafa-a62f-1c8d3508c5de")]
    public class SoldierThirdPersonCameraSimState
    {
        [EbxFieldMeta(26660, 0, null, false, 0)]
        [FieldIndex(0)]
        public LinearTransform LocalTransform { get { return _LocalTransform; } set { _LocalTransform = value; } } 
        /// <summary>
        /// Each of the five transforms is created with its own new LinearTransform, so no two of
        /// these properties start out holding the same object.
        /// </summary>
        protected LinearTransform _LocalTransform = new LinearTransform();

        [EbxFieldMeta(26660, 64, null, false, 0)]
        [FieldIndex(1)]
        public LinearTransform FreeTransform { get { return _FreeTransform; } set { _FreeTransform = value; } } 
        protected LinearTransform _FreeTransform = new LinearTransform();

        [EbxFieldMeta(26660, 128, null, false, 0)]
        [FieldIndex(2)]
        public LinearTransform ProceduralTransform { get { return _ProceduralTransform; } set { _ProceduralTransform = value; } } 
        protected LinearTransform _ProceduralTransform = new LinearTransform();

        [EbxFieldMeta(26660, 192, null, false, 0)]
        [FieldIndex(3)]
        public LinearTransform ShakeTransform { get { return _ShakeTransform; } set { _ShakeTransform = value; } } 
        protected LinearTransform _ShakeTransform = new LinearTransform();

        [EbxFieldMeta(26660, 256, null, false, 0)]
        [FieldIndex(4)]
        public LinearTransform RollTransform { get { return _RollTransform; } set { _RollTransform = value; } } 
        protected LinearTransform _RollTransform = new LinearTransform();

        [EbxFieldMeta(26660, 320, null, false, 0)]
        [FieldIndex(5)]
        public Vec3 SimAimerPosition { get { return _SimAimerPosition; } set { _SimAimerPosition = value; } } 
        protected Vec3 _SimAimerPosition = new Vec3();

        [EbxFieldMeta(26660, 336, null, false, 0)]
        [FieldIndex(6)]
        public Vec3 SimHitPosition { get { return _SimHitPosition; } set { _SimHitPosition = value; } } 
        protected Vec3 _SimHitPosition = new Vec3();

        [EbxFieldMeta(36, 424, null, false, 0)]
        [FieldIndex(7)]
        public AimingHandle Aiming { get { return _Aiming; } set { _Aiming = value; } } 
        /// <summary>
        /// Declared eighth with FieldIndex 7, yet Equals compares it last and GetHashCode folds it
        /// in last.
        /// </summary>
        protected AimingHandle _Aiming = new AimingHandle();

        [EbxFieldMeta(24886, 352, null, false, 0)]
        [FieldIndex(8)]
        public float SimYaw { get { return _SimYaw; } set { _SimYaw = value; } } 
        protected float _SimYaw;

        [EbxFieldMeta(24886, 356, null, false, 0)]
        [FieldIndex(9)]
        public float SimPitch { get { return _SimPitch; } set { _SimPitch = value; } } 
        protected float _SimPitch;

        [EbxFieldMeta(24886, 360, null, false, 0)]
        [FieldIndex(10)]
        public float MaxPitch { get { return _MaxPitch; } set { _MaxPitch = value; } } 
        protected float _MaxPitch;

        [EbxFieldMeta(24886, 364, null, false, 0)]
        [FieldIndex(11)]
        public float ArmLength { get { return _ArmLength; } set { _ArmLength = value; } } 
        protected float _ArmLength;

        [EbxFieldMeta(24886, 368, null, false, 0)]
        [FieldIndex(12)]
        public float MinReducePitch { get { return _MinReducePitch; } set { _MinReducePitch = value; } } 
        protected float _MinReducePitch;

        [EbxFieldMeta(24886, 372, null, false, 0)]
        [FieldIndex(13)]
        public float MaxReducePitch { get { return _MaxReducePitch; } set { _MaxReducePitch = value; } } 
        protected float _MaxReducePitch;

        [EbxFieldMeta(24886, 376, null, false, 0)]
        [FieldIndex(14)]
        public float MaxReducedLength { get { return _MaxReducedLength; } set { _MaxReducedLength = value; } } 
        protected float _MaxReducedLength;

        [EbxFieldMeta(24886, 380, null, false, 0)]
        [FieldIndex(15)]
        public float CollisionWidthPadding { get { return _CollisionWidthPadding; } set { _CollisionWidthPadding = value; } } 
        protected float _CollisionWidthPadding;

        [EbxFieldMeta(24886, 384, null, false, 0)]
        [FieldIndex(16)]
        public float CollisionBlendIn { get { return _CollisionBlendIn; } set { _CollisionBlendIn = value; } } 
        protected float _CollisionBlendIn;

        [EbxFieldMeta(24886, 388, null, false, 0)]
        [FieldIndex(17)]
        public float CollisionBlendOut { get { return _CollisionBlendOut; } set { _CollisionBlendOut = value; } } 
        protected float _CollisionBlendOut;

        [EbxFieldMeta(24886, 392, null, false, 0)]
        [FieldIndex(18)]
        public float FreeTransformBlendValue { get { return _FreeTransformBlendValue; } set { _FreeTransformBlendValue = value; } } 
        protected float _FreeTransformBlendValue;

        [EbxFieldMeta(24886, 396, null, false, 0)]
        [FieldIndex(19)]
        public float NearPlane { get { return _NearPlane; } set { _NearPlane = value; } } 
        protected float _NearPlane;

        [EbxFieldMeta(24886, 400, null, false, 0)]
        [FieldIndex(20)]
        public float FarPlane { get { return _FarPlane; } set { _FarPlane = value; } } 
        protected float _FarPlane;

        [EbxFieldMeta(24886, 404, null, false, 0)]
        [FieldIndex(21)]
        public float Fov { get { return _Fov; } set { _Fov = value; } } 
        protected float _Fov;

        [EbxFieldMeta(24886, 408, null, false, 0)]
        [FieldIndex(22)]
        public float AspectRatio { get { return _AspectRatio; } set { _AspectRatio = value; } } 
        protected float _AspectRatio;

        [EbxFieldMeta(24742, 416, null, false, 0)]
        [FieldIndex(23)]
        public bool ReduceArmLengthLookingUp { get { return _ReduceArmLengthLookingUp; } set { _ReduceArmLengthLookingUp = value; } } 
        protected bool _ReduceArmLengthLookingUp;

        /// <summary>
        /// A uint here, while the Sonar state classes below use a byte for the field of the same
        /// name. It takes part in Equals and GetHashCode like any other value.
        /// </summary>
        [EbxFieldMeta(24838, 412, null, false, 0)]
        [FieldIndex(24)]
        public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } } 
        protected uint _FieldFlagChanged0;

        /// <summary>
        /// Compares all 25 properties, but not in declaration order: FieldFlagChanged0,
        /// ReduceArmLengthLookingUp and then Aiming close the chain. A mismatch in LocalTransform
        /// is therefore found first, and Aiming is compared only when everything else already
        /// matched.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SoldierThirdPersonCameraSimState))
                return false;

            SoldierThirdPersonCameraSimState other = (SoldierThirdPersonCameraSimState)obj;
            return 
                LocalTransform == other.LocalTransform &&
                FreeTransform == other.FreeTransform &&
                ProceduralTransform == other.ProceduralTransform &&
                ShakeTransform == other.ShakeTransform &&
                RollTransform == other.RollTransform &&
                SimAimerPosition == other.SimAimerPosition &&
                SimHitPosition == other.SimHitPosition &&
                SimYaw == other.SimYaw &&
                SimPitch == other.SimPitch &&
                MaxPitch == other.MaxPitch &&
                ArmLength == other.ArmLength &&
                MinReducePitch == other.MinReducePitch &&
                MaxReducePitch == other.MaxReducePitch &&
                MaxReducedLength == other.MaxReducedLength &&
                CollisionWidthPadding == other.CollisionWidthPadding &&
                CollisionBlendIn == other.CollisionBlendIn &&
                CollisionBlendOut == other.CollisionBlendOut &&
                FreeTransformBlendValue == other.FreeTransformBlendValue &&
                NearPlane == other.NearPlane &&
                FarPlane == other.FarPlane &&
                Fov == other.Fov &&
                AspectRatio == other.AspectRatio &&
                FieldFlagChanged0 == other.FieldFlagChanged0 &&
                ReduceArmLengthLookingUp == other.ReduceArmLengthLookingUp &&
                Aiming == other.Aiming;
        }

        /// <summary>
        /// Folds the properties in the order Equals lists them, not in declaration order.
        /// Reordering this list changes the hash of every instance but does not change which
        /// instances are equal.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ LocalTransform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FreeTransform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ProceduralTransform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShakeTransform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RollTransform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SimAimerPosition.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SimHitPosition.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SimYaw.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SimPitch.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxPitch.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ArmLength.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinReducePitch.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxReducePitch.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxReducedLength.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CollisionWidthPadding.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CollisionBlendIn.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CollisionBlendOut.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FreeTransformBlendValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ NearPlane.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FarPlane.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Fov.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AspectRatio.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ReduceArmLengthLookingUp.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Aiming.GetHashCode();
            return hash;
        }

    }

    /// <summary>
    /// Pairs a reference to an unlock asset with two small integer ids. The typeof argument on the
    /// first field's EbxFieldMeta names SoldierWeaponUnlockAsset as the class this PointerRef is
    /// tied to.
    /// </summary>
    [EbxClassMeta(36, 8, 8, "SoldierShared")]
    [Guid("088cf003-0870-a49e-0f4d-0c72361a9c69")]
    public class SoldierWeaponsNetState
    {
        [EbxFieldMeta(50, 0, typeof(SoldierWeaponUnlockAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef SoldierWeaponUnlockAsset { get { return _SoldierWeaponUnlockAsset; } set { _SoldierWeaponUnlockAsset = value; } } 
        /// <summary>
        /// Has no initializer, so it starts at PointerRef's default value, unlike the Vec3,
        /// transform and handle fields elsewhere, which are created with new.
        /// </summary>
        protected PointerRef _SoldierWeaponUnlockAsset;

        [EbxFieldMeta(24774, 4, null, false, 0)]
        [FieldIndex(1)]
        public byte WeaponInstanceId { get { return _WeaponInstanceId; } set { _WeaponInstanceId = value; } } 
        /// <summary>
        /// A byte, so it holds 0 to 255. Storing a larger int needs an explicit cast that keeps
        /// only the low 8 bits, so (byte)300 gives 44 in an unchecked context.
        /// </summary>
        protected byte _WeaponInstanceId;

        [EbxFieldMeta(24806, 5, null, false, 0)]
        [FieldIndex(2)]
        public ushort SubLevelId { get { return _SubLevelId; } set { _SubLevelId = value; } } 
        /// <summary>
        /// A ushort, so it holds 0 to 65535. Values from 256 up fit here but not in
        /// WeaponInstanceId.
        /// </summary>
        protected ushort _SubLevelId;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SoldierWeaponsNetState))
                return false;

            SoldierWeaponsNetState other = (SoldierWeaponsNetState)obj;
            return 
                SoldierWeaponUnlockAsset == other.SoldierWeaponUnlockAsset &&
                WeaponInstanceId == other.WeaponInstanceId &&
                SubLevelId == other.SubLevelId;
        }

        /// <summary>
        /// Applies the multiply-then-XOR step three times, once per property in declaration order,
        /// the same order Equals uses.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ SoldierWeaponUnlockAsset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WeaponInstanceId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SubLevelId.GetHashCode();
            return hash;
        }

    }

    /// <summary>
    /// An index, two flags and a byte; all four are value types with no initializer, so a new
    /// instance reads 0, false, false and 0.
    /// </summary>
    [EbxClassMeta(18468, 4, 8, "WSShared")]
    [Guid("1a501177-da78-d214-a7c5-4c22c5dc873b")]
    public class SonarDynamicState
    {
        [EbxFieldMeta(24822, 0, null, false, 0)]
        [FieldIndex(0)]
        public int Index { get { return _Index; } set { _Index = value; } } 
        protected int _Index;

        [EbxFieldMeta(24742, 4, null, false, 0)]
        [FieldIndex(1)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } } 
        protected bool _Enable;

        [EbxFieldMeta(24742, 5, null, false, 0)]
        [FieldIndex(2)]
        public bool IsMask { get { return _IsMask; } set { _IsMask = value; } } 
        protected bool _IsMask;

        /// <summary>
        /// Compared and hashed like the other properties, so two states that differ only in this
        /// byte are unequal and usually hash differently.
        /// </summary>
        [EbxFieldMeta(24774, 6, null, false, 0)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } } 
        protected byte _FieldFlagChanged0;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SonarDynamicState))
                return false;

            SonarDynamicState other = (SonarDynamicState)obj;
            return 
                Index == other.Index &&
                Enable == other.Enable &&
                IsMask == other.IsMask &&
                FieldFlagChanged0 == other.FieldFlagChanged0;
        }

        /// <summary>
        /// In .NET a bool hashes to 1 for true and 0 for false, so Enable and IsMask change only
        /// the lowest bit of their XOR step. An int hashes to its own value, so an Index of 5 XORs
        /// in 5.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Index.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsMask.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            return hash;
        }

    }

    /// <summary>
    /// FieldIndex does not follow declaration order here: Enable is declared fourth but has index
    /// 0, and the three colours take 1 to 3.
    /// </summary>
    [EbxClassMeta(18468, 16, 64, "WorldBase")]
    [Guid("a1c8fe03-2a3f-6647-4424-b6d47a5ab37a")]
    public class SonarParamsComponentState
    {
        [EbxFieldMeta(26660, 0, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 Color1 { get { return _Color1; } set { _Color1 = value; } } 
        protected Vec3 _Color1 = new Vec3();

        [EbxFieldMeta(26660, 16, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 Color2 { get { return _Color2; } set { _Color2 = value; } } 
        protected Vec3 _Color2 = new Vec3();

        [EbxFieldMeta(26660, 32, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 Color3 { get { return _Color3; } set { _Color3 = value; } } 
        protected Vec3 _Color3 = new Vec3();

        [EbxFieldMeta(24742, 48, null, false, 0)]
        [FieldIndex(0)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } } 
        protected bool _Enable;

        /// <summary>
        /// Both flag bytes take part in equality, so setting either one alone makes an otherwise
        /// identical state compare unequal.
        /// </summary>
        [EbxFieldMeta(24774, 49, null, false, 0)]
        [FieldIndex(4)]
        public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } } 
        protected byte _FieldFlagOverride0;

        [EbxFieldMeta(24774, 50, null, false, 0)]
        [FieldIndex(5)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } } 
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// Compares in declaration order, not FieldIndex order: Color1 is checked before Enable
        /// even though Enable has the lower FieldIndex.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SonarParamsComponentState))
                return false;

            SonarParamsComponentState other = (SonarParamsComponentState)obj;
            return 
                Color1 == other.Color1 &&
                Color2 == other.Color2 &&
                Color3 == other.Color3 &&
                Enable == other.Enable &&
                FieldFlagOverride0 == other.FieldFlagOverride0 &&
                FieldFlagChanged0 == other.FieldFlagChanged0;
        }

        /// <summary>
        /// Folds in declaration order, the same as Equals, so Enable enters fourth despite having
        /// FieldIndex 0.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Color1.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Color2.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Color3.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            return hash;
        }

    }

    /// <summary>
    /// Holds two handle objects and a byte. The byte is declared last but listed first in both
    /// Equals and GetHashCode.
    /// </summary>
    [EbxClassMeta(36, 4, 4, "WSShared")]
    [Guid("c879f59f-13d9-88da-9cda-0d1338a117ab")]
    public class SonarStaticState
    {
        [EbxFieldMeta(36, 2, null, false, 0)]
        [FieldIndex(0)]
        public RenderViewHandle RenderViewHandle { get { return _RenderViewHandle; } set { _RenderViewHandle = value; } } 
        /// <summary>
        /// Each handle starts as its own new object instead of the field's default value.
        /// </summary>
        protected RenderViewHandle _RenderViewHandle = new RenderViewHandle();

        [EbxFieldMeta(36, 4, null, false, 0)]
        [FieldIndex(1)]
        public ModelHandle ModelHandle { get { return _ModelHandle; } set { _ModelHandle = value; } } 
        protected ModelHandle _ModelHandle = new ModelHandle();

        [EbxFieldMeta(24774, 0, null, false, 0)]
        [FieldIndex(2)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } } 
        protected byte _FieldFlagChanged0;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SonarStaticState))
                return false;

            SonarStaticState other = (SonarStaticState)obj;
            // FieldFlagChanged0 is compared first, so states whose bytes differ are rejected
            // before either handle is compared.
            return 
                FieldFlagChanged0 == other.FieldFlagChanged0 &&
                RenderViewHandle == other.RenderViewHandle &&
                ModelHandle == other.ModelHandle;
        }

        /// <summary>
        /// Mirrors the Equals order: the byte first, then the two handles. A byte hashes to its own
        /// value, so a FieldFlagChanged0 of 3 XORs in 3 at the first step.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RenderViewHandle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ModelHandle.GetHashCode();
            return hash;
        }

    }

    /// <summary>
    /// Adds only an id property to DataContainer. It declares no Equals or GetHashCode of its own.
    /// </summary>
    [EbxClassMeta(50, 8, 8, "WSShared")]
    [Guid("8b75219b-aca3-c6d1-94fa-111342a411ce")]
    public class SoundCategory : DataContainer
    {
        /// <summary>
        /// Carries IsTransient and a FieldIndex of -2, unlike every other property in this file,
        /// whose indexes start at 0.
        /// </summary>
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [IsTransient]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } } 
        protected CString __id = new CString();
        /// <summary>
        /// Returns the stored id when it is not empty. Otherwise, if
        /// GlobalAttributes.DisplayModuleInClassId is set and the runtime type has an EbxClassMeta
        /// with a non-empty namespace, it returns the namespace, a dot and the type name, which for
        /// this class gives "WSShared.SoundCategory". In every other case it returns the bare type
        /// name, "SoundCategory". GetType() is the runtime type, so a subclass gets its own name
        /// and attribute, and since this method is protected virtual, a subclass can replace the
        /// whole rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // Read on each call that reaches this branch and not cached, so a change to the
                // global flag takes effect on the next read of __Id.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Looked up by reflection on every call that needs the fallback name, and the
                    // result is not stored.
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // attr is null when the runtime type has no EbxClassMeta. Then, as with an
                    // empty namespace, control falls through to the bare type name below.
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Declares no members; every property and behaviour comes from Component, and only its
    /// attributes set it apart.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "WorldSim")]
    [Guid("339261e2-062f-fdfe-230e-defbdb93248d")]
    public class SonarParamsComponent : Component
    {
    }

    /// <summary>
    /// Declares no members and inherits everything from GameEventsListElementBase; its EbxClassMeta
    /// and Guid attributes are all it adds.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "WS")]
    [Guid("c9cf6468-8c43-cef2-7c00-12bc75318b54")]
    public class SortableQueueSingleLineElement : GameEventsListElementBase
    {
    }

    #endregion
}
