/*
 * Holds one set of cloth tuning values as a mutable record: 61 auto-properties, each tagged with a
 * field index, a hash and an EbxFieldMeta entry, plus value-style Equals and GetHashCode.
 * Declaration order follows the second EbxFieldMeta argument, which climbs from 0 to 285. It steps
 * by 64 after the transform, 16 after the vector, 8 per list, 4 per float, uint or enum, and 1 per
 * bool or byte. FieldIndex gives a separate order over 0 to 60, with each value used once. Equals
 * and GetHashCode walk the same properties in declaration order, so when one is added, removed or
 * retyped, change both together or equal instances may hash differently.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The 288 here exceeds the highest second EbxFieldMeta argument below (285, on a one-byte
    /// property) and equals 18 times the 16 before it.
    /// </summary>
    [Guid("26e74426-33ae-04fe-6a64-71b537f9a3e7")]
    [EbxClassMeta(34, 16, 288, "ClothBase")]
	public class ClothControlDynamicState
	{
        /// <summary>
        /// Starts non-null with a fresh LinearTransform, so GetHashCode on a newly built instance
        /// does not meet a null here. Its entry begins the sequence at 0, and the next entry starts
        /// 64 later.
        /// </summary>
        [FieldIndex(3)]
        [Hash(155799762)]
        [EbxFieldMeta(26658, 0u, null, false, 0)]
		public LinearTransform GroundPlaneTransform { get; set; } = new LinearTransform();
        /// <summary>
        /// Also pre-allocated. Its entry at 64 comes right after the transform's span of 64, and
        /// the next entry starts 16 later at 80.
        /// </summary>
        [FieldIndex(21)]
        [Hash(1245460300)]
        [EbxFieldMeta(26658, 64u, null, false, 0)]
        public Vec3 Gravity { get; set; } = new Vec3();
        /// <summary>
        /// The setter accepts null. Equals then just compares references, but GetHashCode calls
        /// UserColliders.GetHashCode() and throws NullReferenceException. Each of the three list
        /// entries takes 8 in the second argument (80, 88, 96) and passes true as the fourth.
        /// </summary>
        [FieldIndex(0)]
        [Hash(1635743409)]
        [EbxFieldMeta(68, 80u, typeof(ClothCollisionGeometryDesc), true, 16418)]
        public List<ClothCollisionGeometryDesc> UserColliders { get; set; } = new List<ClothCollisionGeometryDesc>();
        /// <summary>
        /// Holds plain bools. Its last EbxFieldMeta argument, 24739, is the same number the bool
        /// properties below carry first. Its third argument is null, where the other two lists name
        /// an element type.
        /// </summary>
        [FieldIndex(1)]
        [Hash(-314441788)]
        [EbxFieldMeta(68, 88u, null, true, 24739)]
        public List<bool> AuthoredColliderEnabled { get; set; } = new List<bool>();
        [FieldIndex(2)]
        [Hash(-1068274964)]
        [EbxFieldMeta(68, 96u, typeof(ClothColliderSet), true, 34)]
        public List<ClothColliderSet> ExternalColliders { get; set; } = new List<ClothColliderSet>();
        /// <summary>
        /// First scalar entry, at 104 = 96 + 8 after the last list. From here to 268, floats, uints
        /// and the enum each advance the second argument by 4.
        /// </summary>
        [FieldIndex(55)]
        [Hash(394354851)]
        [EbxFieldMeta(24883, 104u, null, false, 0)]
        public float MaximumCollisionRadius { get; set; }
        [FieldIndex(39)]
        [Hash(-94779482)]
        [EbxFieldMeta(24883, 108u, null, false, 0)]
        public float HorizontalDamping { get; set; }
        [FieldIndex(47)]
        [Hash(-1145403986)]
        [EbxFieldMeta(24835, 112u, null, false, 0)]
        public uint NumAnchorPasses { get; set; }
        [FieldIndex(26)]
        [Hash(-1211046341)]
        [EbxFieldMeta(24883, 116u, null, false, 0)]
        public float AerodynamicEffectScale { get; set; }
        [FieldIndex(49)]
        [Hash(-716392154)]
        [EbxFieldMeta(24835, 120u, null, false, 0)]
        public uint NumColliderPasses { get; set; }
        /// <summary>
        /// An enum slotted among the 4-step scalars (124, then 128). Equals compares it with == on
        /// the enum values, and its hash step uses the enum's own GetHashCode.
        /// </summary>
        [FieldIndex(4)]
        [Hash(-1053516575)]
        [EbxFieldMeta(24709, 124u, null, false, 0)]
        public ClothProcessingMode NextProcessingMode { get; set; }
        [FieldIndex(38)]
        [Hash(-1070471190)]
        [EbxFieldMeta(24883, 128u, null, false, 0)]
        public float AnchorSpringAttenuation { get; set; }
        [FieldIndex(20)]
        [Hash(1070492355)]
        [EbxFieldMeta(24883, 132u, null, false, 0)]
        public float RampDownFactor { get; set; }
        [FieldIndex(17)]
        [Hash(-495893356)]
        [EbxFieldMeta(24883, 136u, null, false, 0)]
        public float PoseTeleportTimeStep { get; set; }
        [FieldIndex(25)]
        [Hash(-1529562621)]
        [EbxFieldMeta(24883, 140u, null, false, 0)]
        public float ClothArealDensity { get; set; }
        [FieldIndex(18)]
        [Hash(-1549384990)]
        [EbxFieldMeta(24835, 144u, null, false, 0)]
        public uint ImmediateSettledTeleportTickCount { get; set; }
        [FieldIndex(37)]
        [Hash(1850732281)]
        [EbxFieldMeta(24883, 148u, null, false, 0)]
        public float AnchorSpringFactor { get; set; }
        [FieldIndex(46)]
        [Hash(1710511003)]
        [EbxFieldMeta(24835, 152u, null, false, 0)]
        public uint NumLRAPasses { get; set; }
        [FieldIndex(16)]
        [Hash(-1581388242)]
        [EbxFieldMeta(24835, 156u, null, false, 0)]
        public uint PoseTeleportTickCount { get; set; }
        [FieldIndex(53)]
        [Hash(321730839)]
        [EbxFieldMeta(24883, 160u, null, false, 0)]
        public float TargetTimeStep { get; set; }
        [FieldIndex(42)]
        [Hash(-1515063316)]
        [EbxFieldMeta(24883, 164u, null, false, 0)]
        public float DistanceDampingAttenuation { get; set; }
        [FieldIndex(54)]
        [Hash(-845006696)]
        [EbxFieldMeta(24835, 168u, null, false, 0)]
        public uint MaximumAutomaticSubsteps { get; set; }
        [FieldIndex(41)]
        [Hash(700456926)]
        [EbxFieldMeta(24883, 172u, null, false, 0)]
        public float SpeedDampingAttenuation { get; set; }
        [FieldIndex(32)]
        [Hash(-47006719)]
        [EbxFieldMeta(24883, 176u, null, false, 0)]
        public float LRAFactor { get; set; }
        /// <summary>
        /// Compared and hashed like every tuning value, so two instances that differ only in this
        /// number are unequal and almost always hash differently.
        /// </summary>
        [FieldIndex(59)]
        [Hash(-673607336)]
        [EbxFieldMeta(24835, 180u, null, false, 0)]
        public uint FieldFlagChanged0 { get; set; }
        [FieldIndex(31)]
        [Hash(1024577525)]
        [EbxFieldMeta(24883, 184u, null, false, 0)]
        public float FoldFactor { get; set; }
        [FieldIndex(29)]
        [Hash(1980452856)]
        [EbxFieldMeta(24883, 188u, null, false, 0)]
        public float StructuralFactor { get; set; }
        [FieldIndex(40)]
        [Hash(-1626865729)]
        [EbxFieldMeta(24883, 192u, null, false, 0)]
        public float VerticalDamping { get; set; }
        [FieldIndex(34)]
        [Hash(1562759406)]
        [EbxFieldMeta(24883, 196u, null, false, 0)]
        public float PenetrationFactor { get; set; }
        [FieldIndex(45)]
        [Hash(1513101477)]
        [EbxFieldMeta(24835, 200u, null, false, 0)]
        public uint NumFoldPasses { get; set; }
        [FieldIndex(28)]
        [Hash(219427611)]
        [EbxFieldMeta(24883, 204u, null, false, 0)]
        public float SmoothBlendOutDistance { get; set; }
        [FieldIndex(51)]
        [Hash(-1840424228)]
        [EbxFieldMeta(24883, 208u, null, false, 0)]
        public float LiftToDragRatio { get; set; }
        [FieldIndex(33)]
        [Hash(-4705280)]
        [EbxFieldMeta(24883, 212u, null, false, 0)]
        public float PenetrationScale { get; set; }
        [FieldIndex(60)]
        [Hash(-422085611)]
        [EbxFieldMeta(24835, 216u, null, false, 0)]
        public uint FieldFlagChanged1 { get; set; }
        [FieldIndex(48)]
        [Hash(-614205812)]
        [EbxFieldMeta(24835, 220u, null, false, 0)]
        public uint NumPenetrationPasses { get; set; }
        [FieldIndex(44)]
        [Hash(-197926488)]
        [EbxFieldMeta(24835, 224u, null, false, 0)]
        public uint NumShearPasses { get; set; }
        [FieldIndex(27)]
        [Hash(-1556884649)]
        [EbxFieldMeta(24883, 228u, null, false, 0)]
        public float ActivationRadius { get; set; }
        [FieldIndex(57)]
        [Hash(1002563868)]
        [EbxFieldMeta(24883, 232u, null, false, 0)]
        public float ContactCapacityMultiplier { get; set; }
        [FieldIndex(30)]
        [Hash(1536563415)]
        [EbxFieldMeta(24883, 236u, null, false, 0)]
        public float ShearFactor { get; set; }
        [FieldIndex(24)]
        [Hash(1818792790)]
        [EbxFieldMeta(24883, 240u, null, false, 0)]
        public float MediumDensity { get; set; }
        [FieldIndex(43)]
        [Hash(-776097846)]
        [EbxFieldMeta(24835, 244u, null, false, 0)]
        public uint NumStretchPasses { get; set; }
        [FieldIndex(35)]
        [Hash(-1493118099)]
        [EbxFieldMeta(24883, 248u, null, false, 0)]
        public float BodyFriction { get; set; }
        [FieldIndex(23)]
        [Hash(1874859102)]
        [EbxFieldMeta(24883, 252u, null, false, 0)]
        public float AnchorScale { get; set; }
        [FieldIndex(56)]
        [Hash(-326350482)]
        [EbxFieldMeta(24883, 256u, null, false, 0)]
        public float StaticCollisionRadius { get; set; }
        [FieldIndex(50)]
        [Hash(997489538)]
        [EbxFieldMeta(24883, 260u, null, false, 0)]
        public float ExternalWindScale { get; set; }
        [FieldIndex(22)]
        [Hash(600098591)]
        [EbxFieldMeta(24883, 264u, null, false, 0)]
        public float AnchorFactor { get; set; }
        [FieldIndex(36)]
        [Hash(-395500475)]
        [EbxFieldMeta(24883, 268u, null, false, 0)]
        public float CPCSpringFactor { get; set; }
        /// <summary>
        /// First one-byte entry: 272 follows CPCSpringFactor at 268 + 4. The bools and bytes from
        /// here on step by 1 up to 285.
        /// </summary>
        [FieldIndex(7)]
        [Hash(-824365813)]
        [EbxFieldMeta(24739, 272u, null, false, 0)]
        public bool UseAuthoredGroundPlane { get; set; }
        /// <summary>
        /// A byte rather than a bool, so Equals tells apart any two of the values 0 to 255, and its
        /// hash step XORs in the byte value itself.
        /// </summary>
        [FieldIndex(11)]
        [Hash(-408151076)]
        [EbxFieldMeta(24771, 273u, null, false, 0)]
        public byte TriggerTeleport { get; set; }
        [FieldIndex(12)]
        [Hash(260587713)]
        [EbxFieldMeta(24771, 274u, null, false, 0)]
        public byte TriggerSecondaryPoseInitialization { get; set; }
        /// <summary>
        /// Bools and bytes are mixed without a pattern by type from 272 to 285. Declaration order
        /// keeps strictly to the rising second argument, not to the C# type.
        /// </summary>
        [FieldIndex(52)]
        [Hash(-1011428979)]
        [EbxFieldMeta(24739, 275u, null, false, 0)]
        public bool EnableAutomaticSubstepping { get; set; }
        [FieldIndex(8)]
        [Hash(1849804977)]
        [EbxFieldMeta(24739, 276u, null, false, 0)]
        public bool ForceSkipInterpolation { get; set; }
        [FieldIndex(13)]
        [Hash(-548300597)]
        [EbxFieldMeta(24771, 277u, null, false, 0)]
        public byte TriggerSecondaryPoseTeleport { get; set; }
        [FieldIndex(5)]
        [Hash(-922675594)]
        [EbxFieldMeta(24739, 278u, null, false, 0)]
        public bool ProcessingModeOverridden { get; set; }
        [FieldIndex(9)]
        [Hash(-556251695)]
        [EbxFieldMeta(24771, 279u, null, false, 0)]
        public byte TriggerReInitialize { get; set; }
        [FieldIndex(10)]
        [Hash(140528409)]
        [EbxFieldMeta(24771, 280u, null, false, 0)]
        public byte TriggerRetarget { get; set; }
        [FieldIndex(6)]
        [Hash(692446647)]
        [EbxFieldMeta(24739, 281u, null, false, 0)]
        public bool EnableGroundPlane { get; set; }
        [FieldIndex(15)]
        [Hash(-1225265284)]
        [EbxFieldMeta(24771, 282u, null, false, 0)]
        public byte TriggerSecondaryPosePrepare { get; set; }
        [FieldIndex(19)]
        [Hash(1814997787)]
        [EbxFieldMeta(24739, 283u, null, false, 0)]
        public bool EnableRootMotionContribution { get; set; }
        [FieldIndex(58)]
        [Hash(-1676794479)]
        [EbxFieldMeta(24739, 284u, null, false, 0)]
        public bool UseTemporalFactors { get; set; }
        /// <summary>
        /// Last entry, at 285. It is also the final term in both Equals and GetHashCode.
        /// </summary>
        [FieldIndex(14)]
        [Hash(206574215)]
        [EbxFieldMeta(24771, 285u, null, false, 0)]
        public byte TriggerImmediateSettledTeleport { get; set; }
        /// <summary>
        /// Returns false for null or for any object not assignable to this type. An instance of a
        /// derived class passes the is check and is compared on these properties only. Scalars
        /// compare by value, but the three List properties compare by reference. So two instances
        /// whose lists hold identical items in separate List objects are unequal.
        /// </summary>
        public override bool Equals(object obj) {
            // The is check alone already yields false for null, and after it the cast below cannot
            // fail.
            if (obj == null || !(obj is ClothControlDynamicState)) return false;

            ClothControlDynamicState o = (ClothControlDynamicState)obj;
			// Float comparison uses ==, so a NaN in any float property makes an instance unequal
			// even to itself, while 0.0f and -0.0f compare equal. The && chain stops at the first
			// mismatch, in declaration order.
			return GroundPlaneTransform == o.GroundPlaneTransform && Gravity == o.Gravity && UserColliders == o.UserColliders && AuthoredColliderEnabled == o.AuthoredColliderEnabled && ExternalColliders == o.ExternalColliders && MaximumCollisionRadius == o.MaximumCollisionRadius && HorizontalDamping == o.HorizontalDamping && NumAnchorPasses == o.NumAnchorPasses && AerodynamicEffectScale == o.AerodynamicEffectScale && NumColliderPasses == o.NumColliderPasses && NextProcessingMode == o.NextProcessingMode && AnchorSpringAttenuation == o.AnchorSpringAttenuation && RampDownFactor == o.RampDownFactor && PoseTeleportTimeStep == o.PoseTeleportTimeStep && ClothArealDensity == o.ClothArealDensity && ImmediateSettledTeleportTickCount == o.ImmediateSettledTeleportTickCount && AnchorSpringFactor == o.AnchorSpringFactor && NumLRAPasses == o.NumLRAPasses && PoseTeleportTickCount == o.PoseTeleportTickCount && TargetTimeStep == o.TargetTimeStep && DistanceDampingAttenuation == o.DistanceDampingAttenuation && MaximumAutomaticSubsteps == o.MaximumAutomaticSubsteps && SpeedDampingAttenuation == o.SpeedDampingAttenuation && LRAFactor == o.LRAFactor && FieldFlagChanged0 == o.FieldFlagChanged0 && FoldFactor == o.FoldFactor && StructuralFactor == o.StructuralFactor && VerticalDamping == o.VerticalDamping && PenetrationFactor == o.PenetrationFactor && NumFoldPasses == o.NumFoldPasses && SmoothBlendOutDistance == o.SmoothBlendOutDistance && LiftToDragRatio == o.LiftToDragRatio && PenetrationScale == o.PenetrationScale && FieldFlagChanged1 == o.FieldFlagChanged1 && NumPenetrationPasses == o.NumPenetrationPasses && NumShearPasses == o.NumShearPasses && ActivationRadius == o.ActivationRadius && ContactCapacityMultiplier == o.ContactCapacityMultiplier && ShearFactor == o.ShearFactor && MediumDensity == o.MediumDensity && NumStretchPasses == o.NumStretchPasses && BodyFriction == o.BodyFriction && AnchorScale == o.AnchorScale && StaticCollisionRadius == o.StaticCollisionRadius && ExternalWindScale == o.ExternalWindScale && AnchorFactor == o.AnchorFactor && CPCSpringFactor == o.CPCSpringFactor && UseAuthoredGroundPlane == o.UseAuthoredGroundPlane && TriggerTeleport == o.TriggerTeleport && TriggerSecondaryPoseInitialization == o.TriggerSecondaryPoseInitialization && EnableAutomaticSubstepping == o.EnableAutomaticSubstepping && ForceSkipInterpolation == o.ForceSkipInterpolation && TriggerSecondaryPoseTeleport == o.TriggerSecondaryPoseTeleport && ProcessingModeOverridden == o.ProcessingModeOverridden && TriggerReInitialize == o.TriggerReInitialize && TriggerRetarget == o.TriggerRetarget && EnableGroundPlane == o.EnableGroundPlane && TriggerSecondaryPosePrepare == o.TriggerSecondaryPosePrepare && EnableRootMotionContribution == o.EnableRootMotionContribution && UseTemporalFactors == o.UseTemporalFactors && TriggerImmediateSettledTeleport == o.TriggerImmediateSettledTeleport;
        }
        /// <summary>
        /// Folds every property into one int in declaration order: multiply the running value by
        /// the prime, then XOR in that property's hash. Because each step multiplies the earlier
        /// result, order matters. Hashing (a, b) gives ((Init*P)^a)*P^b, which in general differs
        /// from ((Init*P)^b)*P^a. The properties are mutable, so changing one after the instance
        /// becomes a Dictionary or HashSet key leaves it filed under its old hash.
        /// </summary>
        public override int GetHashCode() {
            // The 32-bit FNV prime 16777619, used as the multiplier at each step. FNV1Hash.Init
            // is the offset basis 2166136261 as an int.
            int res = FNV1Hash.Init;

            // The product can exceed the int range and then wraps modulo 2^32. In a checked
            // context it would throw OverflowException instead.
            res = (res * FNV1Hash.Prime) ^ GroundPlaneTransform.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ Gravity.GetHashCode();
            // List<T> does not override GetHashCode, so this hashes the list object's identity,
            // matching the reference comparison in Equals. A null list throws here.
            res = (res * FNV1Hash.Prime) ^ UserColliders.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ AuthoredColliderEnabled.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ ExternalColliders.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ MaximumCollisionRadius.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ HorizontalDamping.GetHashCode();
            // A uint hashes to its bits reinterpreted as an int, so 5 contributes 5 and 4294967295
            // contributes -1.
            res = (res * FNV1Hash.Prime) ^ NumAnchorPasses.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ AerodynamicEffectScale.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ NumColliderPasses.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ NextProcessingMode.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ AnchorSpringAttenuation.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ RampDownFactor.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ PoseTeleportTimeStep.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ ClothArealDensity.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ ImmediateSettledTeleportTickCount.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ AnchorSpringFactor.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ NumLRAPasses.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ PoseTeleportTickCount.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ TargetTimeStep.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ DistanceDampingAttenuation.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ MaximumAutomaticSubsteps.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ SpeedDampingAttenuation.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ LRAFactor.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ FoldFactor.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ StructuralFactor.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ VerticalDamping.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ PenetrationFactor.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ NumFoldPasses.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ SmoothBlendOutDistance.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ LiftToDragRatio.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ PenetrationScale.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ FieldFlagChanged1.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ NumPenetrationPasses.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ NumShearPasses.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ ActivationRadius.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ ContactCapacityMultiplier.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ ShearFactor.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ MediumDensity.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ NumStretchPasses.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ BodyFriction.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ AnchorScale.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ StaticCollisionRadius.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ ExternalWindScale.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ AnchorFactor.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ CPCSpringFactor.GetHashCode();
            // A bool hashes to 1 for true and 0 for false. A false flag still multiplies the
            // running value but XORs nothing in, so its position still affects the result.
            res = (res * FNV1Hash.Prime) ^ UseAuthoredGroundPlane.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ TriggerTeleport.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ TriggerSecondaryPoseInitialization.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ EnableAutomaticSubstepping.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ ForceSkipInterpolation.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ TriggerSecondaryPoseTeleport.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ ProcessingModeOverridden.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ TriggerReInitialize.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ TriggerRetarget.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ EnableGroundPlane.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ TriggerSecondaryPosePrepare.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ EnableRootMotionContribution.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ UseTemporalFactors.GetHashCode();
            // Worked step: if res * P ends in binary ...00 and TriggerImmediateSettledTeleport is
            // 3, the XOR sets the two lowest bits, giving a result 3 greater. A byte of 0 leaves
            // the product unchanged.
            res = (res * FNV1Hash.Prime) ^ TriggerImmediateSettledTeleport.GetHashCode();

            // No final mixing follows; the value after the last XOR is returned as it stands.
            return res;
        }
    }
}
