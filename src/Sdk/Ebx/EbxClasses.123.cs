/*
 * Holds shadow-only light state and shadow component settings as plain data, each type marked with
 * Ebx metadata attributes whose numbers are read elsewhere. Every state class keeps its values in
 * protected backing fields behind get/set properties, and the setters store what they are given
 * without any check. Each state class overrides Equals to compare every property, using
 * object.Equals for the members built with new and == for the rest. GetHashCode folds the same
 * properties, in the same order, into one int with a multiply-then-XOR chain. The entity, handle
 * and component classes declare no members of their own.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// Declaration order follows the second EbxFieldMeta argument (0, 16, 20, 24, 25), while
	/// FieldIndex numbers the same members 0, 3, 1, 4, 2. Adding a member therefore means choosing
	/// a place in both orders.
	/// </summary>
	[EbxClassMeta(16418, 16, 32, "WorldBase")]
	[Guid("f2717d31-db75-e006-e26e-b2f94cc5e7a9")]
	[Hash(421920391)]
	public class ShadowOnlyLightDynamicState {
		/// <summary>
		/// Built at declaration, so Direction holds a constructed value before any setter runs; the
		/// other fields start at 0, 0.0f or false.
		/// </summary>
		protected Vec3 _Direction = new Vec3();
		/// <summary>
		/// uint.GetHashCode reinterprets the bits as an int, so a ShadowMask of 0xFFFFFFFF enters
		/// the hash as -1.
		/// </summary>
		protected uint _ShadowMask;
		protected float _Contribution;
		/// <summary>
		/// Plain data to this class: Equals and GetHashCode both include it, so two states that
		/// differ only in this byte are unequal.
		/// </summary>
		protected byte _FieldFlagChanged0;
		protected bool _IsKeyLight;

		[Hash(-1008534258)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Direction {
			get {
				return _Direction;
			}

			set {
				_Direction = value;
			}
		}

		[Hash(-693570974)]
		[EbxFieldMeta(16643, 16, null, false, 0)]
		[FieldIndex(3)]
		public uint ShadowMask {
			get {
				return _ShadowMask;
			}

			set {
				_ShadowMask = value;
			}
		}

		[Hash(-1865109274)]
		[EbxFieldMeta(16691, 20, null, false, 0)]
		[FieldIndex(1)]
		public float Contribution {
			get {
				return _Contribution;
			}

			set {
				// Any float is stored, including NaN. Because float == is false for NaN, a NaN
				// Contribution makes Equals return false even when an instance is compared with
				// itself.
				_Contribution = value;
			}
		}

		/// <summary>
		/// The same Hash value marks FieldFlagChanged0 in both other state classes, even though
		/// ShadowsComponentState stores it as uint instead of byte.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(16579, 24, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}

			set {
				_FieldFlagChanged0 = value;
			}
		}

		[Hash(-1360267219)]
		[EbxFieldMeta(16547, 25, null, false, 0)]
		[FieldIndex(2)]
		public bool IsKeyLight {
			get {
				return _IsKeyLight;
			}

			set {
				_IsKeyLight = value;
			}
		}

		/// <summary>
		/// The is test rejects null and accepts derived instances, so the cast that follows cannot
		/// fail. Direction goes through object.Equals, which is true for two nulls, false when only
		/// one side is null, and otherwise calls the instance's Equals. The &amp;&amp; chain stops
		/// at the first member that differs.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ShadowOnlyLightDynamicState)) {
				return false;
			}
			ShadowOnlyLightDynamicState d = (ShadowOnlyLightDynamicState)obj;
			return (object.Equals(Direction, d.Direction)) && (ShadowMask == d.ShadowMask) && (Contribution == d.Contribution) && (FieldFlagChanged0 == d.FieldFlagChanged0) && (IsKeyLight == d.IsKeyLight);
		}

		/// <summary>
		/// FNV-1 style mix: -2128831035 is the 32-bit offset basis 2166136261 read as a signed
		/// int, and 16777619 is the FNV prime. Each step XORs one member's hash into the running
		/// value and then multiplies. Only the seed product is explicitly unchecked, so the later
		/// multiplications would throw if the project compiled in checked mode. Every member
		/// compared in Equals must also be mixed in here, or equal objects could hash differently.
		/// </summary>
		public override int GetHashCode() {
			// C# binds * tighter than ^, so each "* 16777619 ^ h" multiplies the running value
			// first and then XORs in the next member's hash; the parentheses only keep the chain
			// left to right. bool.GetHashCode is 1 for true and 0 for false, so toggling only
			// IsKeyLight flips only the lowest bit of the result.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Direction.GetHashCode())
					* 16777619 ^ ShadowMask.GetHashCode())
					* 16777619 ^ Contribution.GetHashCode()) * 16777619 ^ FieldFlagChanged0.GetHashCode()) * 16777619 ^ IsKeyLight.GetHashCode();
		}
	}

	/// <summary>
	/// Declares no members, so apart from its attributes it behaves exactly as its Entity base
	/// does.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("344aaee4-fe40-f7e7-1fd6-1a0075177c9c")]
	[Hash(-1942528788)]
	public class ShadowOnlyLightEntity : Entity {
	}

	/// <summary>
	/// Has no members and no base class, so it uses object's Equals and GetHashCode: two handles
	/// are equal only when they are the same instance.
	/// </summary>
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("fc43e3b8-04b4-70d0-7123-dab2a9bb0edd")]
	[Hash(-1525310035)]
	public class ShadowOnlyLightHandle {
	}

	/// <summary>
	/// Two values whose FieldIndex numbers (0, 1) match their declaration order, unlike the dynamic
	/// state above.
	/// </summary>
	[EbxClassMeta(16418, 2, 4, "WorldBase")]
	[Guid("f44cbf4a-8fcd-066b-0549-709c04c00dbd")]
	[Hash(426741926)]
	public class ShadowOnlyLightStaticState {
		/// <summary>
		/// A ushort holds 0 to 65535, and its hash is that value unchanged, so an ObjectLayers of 0
		/// leaves the seed product untouched in the first XOR.
		/// </summary>
		protected ushort _ObjectLayers;
		protected byte _FieldFlagChanged0;

		[Hash(-1566111378)]
		[EbxFieldMeta(16611, 0, null, false, 0)]
		[FieldIndex(0)]
		public ushort ObjectLayers {
			get {
				return _ObjectLayers;
			}

			set {
				_ObjectLayers = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 2, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}

			set {
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Both members are value types compared with ==, so obj itself is the only null case, and
		/// the is test handles it.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ShadowOnlyLightStaticState)) {
				return false;
			}
			ShadowOnlyLightStaticState d = (ShadowOnlyLightStaticState)obj;
			return (ObjectLayers == d.ObjectLayers) && (FieldFlagChanged0 == d.FieldFlagChanged0);
		}

		public override int GetHashCode() {
			// byte and ushort hashes are the values themselves, so the result is ((S ^
			// ObjectLayers) * Prime) ^ FieldFlagChanged0, where S is the seed product. Only the
			// first value is multiplied, so swapping the values (ObjectLayers 5 with flag 3, then
			// ObjectLayers 3 with flag 5) generally changes the hash.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}

	/// <summary>
	/// Declares no members, so apart from its attributes it behaves exactly as its Component base
	/// does.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("f5fa26fd-303e-c8b4-fd2c-d5c816456443")]
	[Hash(-480641726)]
	public class ShadowsComponent : Component {
	}

	/// <summary>
	/// Declaration order follows the second EbxFieldMeta argument. It runs in steps of 16 for the
	/// six QualityScalableFloat/Int members, then steps of 4 for the uint, float and BoolOverride
	/// members, then the QualityScalableBool at 176, then steps of 1 for the bool and byte members.
	/// FieldIndex numbers the 38 properties 0 to 37, each used once, in an unrelated order.
	/// </summary>
	[EbxClassMeta(16418, 4, 192, "WorldBase")]
	[Guid("71044208-43bb-1c9d-844b-e2a3cdd3f2bf")]
	[Hash(90676590)]
	public class ShadowsComponentState {
		/// <summary>
		/// The six QualityScalable members and SunShadowmapCascadeSplitDistanceEnable are built at
		/// declaration. Equals compares them through object.Equals, so their own Equals decides
		/// whether two states match.
		/// </summary>
		protected QualityScalableFloat _SunShadowmapCascadeSplitDistance3 = new QualityScalableFloat();
		protected QualityScalableFloat _SunShadowmapCascadeSplitDistance1 = new QualityScalableFloat();
		protected QualityScalableFloat _SunShadowmapViewDistance = new QualityScalableFloat();
		protected QualityScalableInt _SunShadowmapSliceCount = new QualityScalableInt();
		protected QualityScalableFloat _SunShadowmapBackgroundDistance = new QualityScalableFloat();
		protected QualityScalableFloat _SunShadowmapCascadeSplitDistance2 = new QualityScalableFloat();
		/// <summary>
		/// Like the other FieldFlag members, this is compared and hashed as an ordinary setting, so
		/// states that differ only in flag bits are unequal.
		/// </summary>
		protected uint _FieldFlagOverride0;
		protected float _ProbeShadowsVisibility;
		protected float _SunShadowmapFirstSliceExtrusionLength;
		protected float _ShadowSunRotationY;
		protected float _ProbeIndirectDiffuseScale;
		protected float _ShadowCascadeSplitDistance4;
		protected float _ShadowSunRotationX;
		protected float _SunShadowmapSliceSchemeWeight;
		protected float _ShadowCascadeSplitDistance3;
		protected float _ShadowCascadeSplitDistance1;
		protected float _SunShadowmapFirstSliceScale;
		protected float _ProbeShadowsNdotLWrapValue;
		protected float _SunShadowmapExtrusionLength;
		protected float _ShadowmapAutoExtrusionHeight;
		protected float _CenterCascadesUniformWeightBlendDistance;
		protected float _ShadowCascadeSplitDistance2;
		protected float _ProbeSpecularScale;
		protected uint _FieldFlagChanged0;
		/// <summary>
		/// Not built with new, so it starts at its type's default value; Equals compares it with
		/// ==.
		/// </summary>
		protected BoolOverride _CrowdShadowsEnabledOverride;
		protected float _ProbeDirectDiffuseScale;
		protected QualityScalableBool _SunShadowmapCascadeSplitDistanceEnable = new QualityScalableBool();
		protected bool _ShadowmapAutoExtrusion;
		protected bool _Enable;
		protected bool _UseShortSlopeBias;
		protected bool _AtlasShadowmapsEnable;
		protected bool _RectilinearWarpEnable;
		protected byte _FieldFlagChanged1;
		protected bool _ShadowSunRotationEnable;
		protected bool _UseSunForFirstShadowLight;
		protected byte _FieldFlagOverride1;
		protected bool _CustomShadowSplitDistanceEnable;
		protected bool _CenterCascadesAroundPhysicalCameraTarget;

		[Hash(377759573)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(31)]
		public QualityScalableFloat SunShadowmapCascadeSplitDistance3 {
			get {
				return _SunShadowmapCascadeSplitDistance3;
			}

			set {
				_SunShadowmapCascadeSplitDistance3 = value;
			}
		}

		[Hash(-1376654469)]
		[EbxFieldMeta(16418, 16, null, false, 0)]
		[FieldIndex(29)]
		public QualityScalableFloat SunShadowmapCascadeSplitDistance1 {
			get {
				return _SunShadowmapCascadeSplitDistance1;
			}

			set {
				_SunShadowmapCascadeSplitDistance1 = value;
			}
		}

		[Hash(-1113582829)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(1)]
		public QualityScalableFloat SunShadowmapViewDistance {
			get {
				return _SunShadowmapViewDistance;
			}

			set {
				_SunShadowmapViewDistance = value;
			}
		}

		[Hash(-1223601517)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(27)]
		public QualityScalableInt SunShadowmapSliceCount {
			get {
				return _SunShadowmapSliceCount;
			}

			set {
				_SunShadowmapSliceCount = value;
			}
		}

		[Hash(-867500137)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(32)]
		public QualityScalableFloat SunShadowmapBackgroundDistance {
			get {
				return _SunShadowmapBackgroundDistance;
			}

			set {
				_SunShadowmapBackgroundDistance = value;
			}
		}

		[Hash(-629812597)]
		[EbxFieldMeta(16418, 80, null, false, 0)]
		[FieldIndex(30)]
		public QualityScalableFloat SunShadowmapCascadeSplitDistance2 {
			get {
				return _SunShadowmapCascadeSplitDistance2;
			}

			set {
				_SunShadowmapCascadeSplitDistance2 = value;
			}
		}

		[Hash(-479240043)]
		[EbxFieldMeta(16643, 96, null, false, 0)]
		[FieldIndex(34)]
		public uint FieldFlagOverride0 {
			get {
				return _FieldFlagOverride0;
			}

			set {
				_FieldFlagOverride0 = value;
			}
		}

		[Hash(-682518846)]
		[EbxFieldMeta(16691, 100, null, false, 0)]
		[FieldIndex(19)]
		public float ProbeShadowsVisibility {
			get {
				return _ProbeShadowsVisibility;
			}

			set {
				_ProbeShadowsVisibility = value;
			}
		}

		[Hash(-1923435781)]
		[EbxFieldMeta(16691, 104, null, false, 0)]
		[FieldIndex(5)]
		public float SunShadowmapFirstSliceExtrusionLength {
			get {
				return _SunShadowmapFirstSliceExtrusionLength;
			}

			set {
				_SunShadowmapFirstSliceExtrusionLength = value;
			}
		}

		[Hash(-2042730325)]
		[EbxFieldMeta(16691, 108, null, false, 0)]
		[FieldIndex(18)]
		public float ShadowSunRotationY {
			get {
				return _ShadowSunRotationY;
			}

			set {
				_ShadowSunRotationY = value;
			}
		}

		[Hash(418733137)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		[FieldIndex(23)]
		public float ProbeIndirectDiffuseScale {
			get {
				return _ProbeIndirectDiffuseScale;
			}

			set {
				_ProbeIndirectDiffuseScale = value;
			}
		}

		/// <summary>
		/// The four ShadowCascadeSplitDistance floats are independent values. Nothing here orders
		/// or clamps them, so distance 1 can be set larger than distance 2 or 4.
		/// </summary>
		[Hash(-1440648144)]
		[EbxFieldMeta(16691, 116, null, false, 0)]
		[FieldIndex(12)]
		public float ShadowCascadeSplitDistance4 {
			get {
				return _ShadowCascadeSplitDistance4;
			}

			set {
				_ShadowCascadeSplitDistance4 = value;
			}
		}

		[Hash(862836748)]
		[EbxFieldMeta(16691, 120, null, false, 0)]
		[FieldIndex(17)]
		public float ShadowSunRotationX {
			get {
				return _ShadowSunRotationX;
			}

			set {
				_ShadowSunRotationX = value;
			}
		}

		[Hash(-625419171)]
		[EbxFieldMeta(16691, 124, null, false, 0)]
		[FieldIndex(3)]
		public float SunShadowmapSliceSchemeWeight {
			get {
				return _SunShadowmapSliceSchemeWeight;
			}

			set {
				_SunShadowmapSliceSchemeWeight = value;
			}
		}

		[Hash(-992205395)]
		[EbxFieldMeta(16691, 128, null, false, 0)]
		[FieldIndex(11)]
		public float ShadowCascadeSplitDistance3 {
			get {
				return _ShadowCascadeSplitDistance3;
			}

			set {
				_ShadowCascadeSplitDistance3 = value;
			}
		}

		[Hash(-1244129934)]
		[EbxFieldMeta(16691, 132, null, false, 0)]
		[FieldIndex(9)]
		public float ShadowCascadeSplitDistance1 {
			get {
				return _ShadowCascadeSplitDistance1;
			}

			set {
				_ShadowCascadeSplitDistance1 = value;
			}
		}

		[Hash(159136582)]
		[EbxFieldMeta(16691, 136, null, false, 0)]
		[FieldIndex(4)]
		public float SunShadowmapFirstSliceScale {
			get {
				return _SunShadowmapFirstSliceScale;
			}

			set {
				_SunShadowmapFirstSliceScale = value;
			}
		}

		[Hash(-1579153664)]
		[EbxFieldMeta(16691, 140, null, false, 0)]
		[FieldIndex(21)]
		public float ProbeShadowsNdotLWrapValue {
			get {
				return _ProbeShadowsNdotLWrapValue;
			}

			set {
				_ProbeShadowsNdotLWrapValue = value;
			}
		}

		[Hash(-618458105)]
		[EbxFieldMeta(16691, 144, null, false, 0)]
		[FieldIndex(2)]
		public float SunShadowmapExtrusionLength {
			get {
				return _SunShadowmapExtrusionLength;
			}

			set {
				_SunShadowmapExtrusionLength = value;
			}
		}

		[Hash(-1748651075)]
		[EbxFieldMeta(16691, 148, null, false, 0)]
		[FieldIndex(7)]
		public float ShadowmapAutoExtrusionHeight {
			get {
				return _ShadowmapAutoExtrusionHeight;
			}

			set {
				_ShadowmapAutoExtrusionHeight = value;
			}
		}

		[Hash(302695879)]
		[EbxFieldMeta(16691, 152, null, false, 0)]
		[FieldIndex(14)]
		public float CenterCascadesUniformWeightBlendDistance {
			get {
				return _CenterCascadesUniformWeightBlendDistance;
			}

			set {
				_CenterCascadesUniformWeightBlendDistance = value;
			}
		}

		[Hash(-292857606)]
		[EbxFieldMeta(16691, 156, null, false, 0)]
		[FieldIndex(10)]
		public float ShadowCascadeSplitDistance2 {
			get {
				return _ShadowCascadeSplitDistance2;
			}

			set {
				_ShadowCascadeSplitDistance2 = value;
			}
		}

		[Hash(1711623562)]
		[EbxFieldMeta(16691, 160, null, false, 0)]
		[FieldIndex(24)]
		public float ProbeSpecularScale {
			get {
				return _ProbeSpecularScale;
			}

			set {
				_ProbeSpecularScale = value;
			}
		}

		/// <summary>
		/// Carries the same Hash value as the byte FieldFlagChanged0 in the other state classes,
		/// but is a uint here. Its hash is its bits read as an int.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(16643, 164, null, false, 0)]
		[FieldIndex(36)]
		public uint FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}

			set {
				_FieldFlagChanged0 = value;
			}
		}

		[Hash(958830373)]
		[EbxFieldMeta(16517, 168, null, false, 0)]
		[FieldIndex(33)]
		public BoolOverride CrowdShadowsEnabledOverride {
			get {
				return _CrowdShadowsEnabledOverride;
			}

			set {
				_CrowdShadowsEnabledOverride = value;
			}
		}

		[Hash(771562503)]
		[EbxFieldMeta(16691, 172, null, false, 0)]
		[FieldIndex(22)]
		public float ProbeDirectDiffuseScale {
			get {
				return _ProbeDirectDiffuseScale;
			}

			set {
				_ProbeDirectDiffuseScale = value;
			}
		}

		[Hash(-1901903570)]
		[EbxFieldMeta(16418, 176, null, false, 0)]
		[FieldIndex(28)]
		public QualityScalableBool SunShadowmapCascadeSplitDistanceEnable {
			get {
				return _SunShadowmapCascadeSplitDistanceEnable;
			}

			set {
				_SunShadowmapCascadeSplitDistanceEnable = value;
			}
		}

		[Hash(487792116)]
		[EbxFieldMeta(16547, 180, null, false, 0)]
		[FieldIndex(6)]
		public bool ShadowmapAutoExtrusion {
			get {
				return _ShadowmapAutoExtrusion;
			}

			set {
				_ShadowmapAutoExtrusion = value;
			}
		}

		[Hash(1801454726)]
		[EbxFieldMeta(16547, 181, null, false, 0)]
		[FieldIndex(0)]
		public bool Enable {
			// An ordinary bool to Equals and GetHashCode: when Enable is false, the other members
			// are still compared and hashed in full.
			get {
				return _Enable;
			}

			set {
				_Enable = value;
			}
		}

		[Hash(2060808683)]
		[EbxFieldMeta(16547, 182, null, false, 0)]
		[FieldIndex(15)]
		public bool UseShortSlopeBias {
			get {
				return _UseShortSlopeBias;
			}

			set {
				_UseShortSlopeBias = value;
			}
		}

		[Hash(466862221)]
		[EbxFieldMeta(16547, 183, null, false, 0)]
		[FieldIndex(26)]
		public bool AtlasShadowmapsEnable {
			get {
				return _AtlasShadowmapsEnable;
			}

			set {
				_AtlasShadowmapsEnable = value;
			}
		}

		[Hash(-1626289469)]
		[EbxFieldMeta(16547, 184, null, false, 0)]
		[FieldIndex(25)]
		public bool RectilinearWarpEnable {
			get {
				return _RectilinearWarpEnable;
			}

			set {
				_RectilinearWarpEnable = value;
			}
		}

		[Hash(-1942098821)]
		[EbxFieldMeta(16579, 185, null, false, 0)]
		[FieldIndex(37)]
		public byte FieldFlagChanged1 {
			get {
				return _FieldFlagChanged1;
			}

			set {
				_FieldFlagChanged1 = value;
			}
		}

		[Hash(666704621)]
		[EbxFieldMeta(16547, 186, null, false, 0)]
		[FieldIndex(16)]
		public bool ShadowSunRotationEnable {
			get {
				return _ShadowSunRotationEnable;
			}

			set {
				_ShadowSunRotationEnable = value;
			}
		}

		[Hash(69315154)]
		[EbxFieldMeta(16547, 187, null, false, 0)]
		[FieldIndex(20)]
		public bool UseSunForFirstShadowLight {
			get {
				return _UseSunForFirstShadowLight;
			}

			set {
				_UseSunForFirstShadowLight = value;
			}
		}

		[Hash(-1994821776)]
		[EbxFieldMeta(16579, 188, null, false, 0)]
		[FieldIndex(35)]
		public byte FieldFlagOverride1 {
			get {
				return _FieldFlagOverride1;
			}

			set {
				_FieldFlagOverride1 = value;
			}
		}

		[Hash(847138959)]
		[EbxFieldMeta(16547, 189, null, false, 0)]
		[FieldIndex(8)]
		public bool CustomShadowSplitDistanceEnable {
			get {
				return _CustomShadowSplitDistanceEnable;
			}

			set {
				_CustomShadowSplitDistanceEnable = value;
			}
		}

		[Hash(-851458128)]
		[EbxFieldMeta(16547, 190, null, false, 0)]
		[FieldIndex(13)]
		public bool CenterCascadesAroundPhysicalCameraTarget {
			get {
				return _CenterCascadesAroundPhysicalCameraTarget;
			}

			set {
				_CenterCascadesAroundPhysicalCameraTarget = value;
			}
		}

		/// <summary>
		/// Compares every property in declaration order and stops at the first difference. The
		/// constructed members go through object.Equals, which is true for two nulls and false when
		/// only one side is null. Everything else uses ==, so a NaN in any float property makes the
		/// result false, even for an instance compared with itself.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ShadowsComponentState)) {
				return false;
			}
			ShadowsComponentState d = (ShadowsComponentState)obj;
			return (object.Equals(SunShadowmapCascadeSplitDistance3, d.SunShadowmapCascadeSplitDistance3)) && (object.Equals(SunShadowmapCascadeSplitDistance1, d.SunShadowmapCascadeSplitDistance1)) && (object.Equals(SunShadowmapViewDistance, d.SunShadowmapViewDistance)) && (object.Equals(SunShadowmapSliceCount, d.SunShadowmapSliceCount)) && (object.Equals(SunShadowmapBackgroundDistance, d.SunShadowmapBackgroundDistance)) && (object.Equals(SunShadowmapCascadeSplitDistance2, d.SunShadowmapCascadeSplitDistance2)) && (FieldFlagOverride0 == d.FieldFlagOverride0) && (ProbeShadowsVisibility == d.ProbeShadowsVisibility) && (SunShadowmapFirstSliceExtrusionLength == d.SunShadowmapFirstSliceExtrusionLength) && (ShadowSunRotationY == d.ShadowSunRotationY) && (ProbeIndirectDiffuseScale == d.ProbeIndirectDiffuseScale) && (ShadowCascadeSplitDistance4 == d.ShadowCascadeSplitDistance4) && (ShadowSunRotationX == d.ShadowSunRotationX) && (SunShadowmapSliceSchemeWeight == d.SunShadowmapSliceSchemeWeight) && (ShadowCascadeSplitDistance3 == d.ShadowCascadeSplitDistance3) && (ShadowCascadeSplitDistance1 == d.ShadowCascadeSplitDistance1) && (SunShadowmapFirstSliceScale == d.SunShadowmapFirstSliceScale) && (ProbeShadowsNdotLWrapValue == d.ProbeShadowsNdotLWrapValue) && (SunShadowmapExtrusionLength == d.SunShadowmapExtrusionLength) && (ShadowmapAutoExtrusionHeight == d.ShadowmapAutoExtrusionHeight) && (CenterCascadesUniformWeightBlendDistance == d.CenterCascadesUniformWeightBlendDistance) && (ShadowCascadeSplitDistance2 == d.ShadowCascadeSplitDistance2) && (ProbeSpecularScale == d.ProbeSpecularScale) && (FieldFlagChanged0 == d.FieldFlagChanged0) && (CrowdShadowsEnabledOverride == d.CrowdShadowsEnabledOverride) && (ProbeDirectDiffuseScale == d.ProbeDirectDiffuseScale) && (object.Equals(SunShadowmapCascadeSplitDistanceEnable, d.SunShadowmapCascadeSplitDistanceEnable)) && (ShadowmapAutoExtrusion == d.ShadowmapAutoExtrusion) && (Enable == d.Enable) && (UseShortSlopeBias == d.UseShortSlopeBias) && (AtlasShadowmapsEnable == d.AtlasShadowmapsEnable) && (RectilinearWarpEnable == d.RectilinearWarpEnable) && (FieldFlagChanged1 == d.FieldFlagChanged1) && (ShadowSunRotationEnable == d.ShadowSunRotationEnable) && (UseSunForFirstShadowLight == d.UseSunForFirstShadowLight) && (FieldFlagOverride1 == d.FieldFlagOverride1) && (CustomShadowSplitDistanceEnable == d.CustomShadowSplitDistanceEnable) && (CenterCascadesAroundPhysicalCameraTarget == d.CenterCascadesAroundPhysicalCameraTarget);
		}

		/// <summary>
		/// Folds the properties in the same order Equals checks them, multiplying by FNV1Hash.Prime
		/// before XORing in each next hash, since * binds tighter than ^. The last term is
		/// CenterCascadesAroundPhysicalCameraTarget's bool hash (1 or 0), so toggling only that
		/// flag changes only the lowest bit. The constructed members contribute their own
		/// GetHashCode, so their Equals and GetHashCode must agree for this one to stay consistent
		/// with Equals.
		/// </summary>
		public override int GetHashCode() {
			return (((((((((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)
				^ SunShadowmapCascadeSplitDistance3.GetHashCode()) * FNV1Hash.Prime
				^ SunShadowmapCascadeSplitDistance1.GetHashCode()) * FNV1Hash.Prime
				^ SunShadowmapViewDistance.GetHashCode()) * FNV1Hash.Prime
				^ SunShadowmapSliceCount.GetHashCode()) * FNV1Hash.Prime
				^ SunShadowmapBackgroundDistance.GetHashCode()) * FNV1Hash.Prime
				^ SunShadowmapCascadeSplitDistance2.GetHashCode()) * FNV1Hash.Prime
				^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime
				^ ProbeShadowsVisibility.GetHashCode()) * FNV1Hash.Prime
				^ SunShadowmapFirstSliceExtrusionLength.GetHashCode()) * FNV1Hash.Prime
				^ ShadowSunRotationY.GetHashCode()) * FNV1Hash.Prime
				^ ProbeIndirectDiffuseScale.GetHashCode()) * FNV1Hash.Prime
				^ ShadowCascadeSplitDistance4.GetHashCode()) * FNV1Hash.Prime
				^ ShadowSunRotationX.GetHashCode()) * FNV1Hash.Prime
				^ SunShadowmapSliceSchemeWeight.GetHashCode()) * FNV1Hash.Prime
				^ ShadowCascadeSplitDistance3.GetHashCode()) * FNV1Hash.Prime
				^ ShadowCascadeSplitDistance1.GetHashCode()) * FNV1Hash.Prime
				^ SunShadowmapFirstSliceScale.GetHashCode()) * FNV1Hash.Prime
				^ ProbeShadowsNdotLWrapValue.GetHashCode()) * FNV1Hash.Prime
				^ SunShadowmapExtrusionLength.GetHashCode()) * FNV1Hash.Prime
				^ ShadowmapAutoExtrusionHeight.GetHashCode()) * FNV1Hash.Prime
				^ CenterCascadesUniformWeightBlendDistance.GetHashCode()) * FNV1Hash.Prime
				^ ShadowCascadeSplitDistance2.GetHashCode()) * FNV1Hash.Prime
				^ ProbeSpecularScale.GetHashCode()) * FNV1Hash.Prime
				^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime
				^ CrowdShadowsEnabledOverride.GetHashCode()) * FNV1Hash.Prime
				^ ProbeDirectDiffuseScale.GetHashCode()) * FNV1Hash.Prime
				^ SunShadowmapCascadeSplitDistanceEnable.GetHashCode()) * FNV1Hash.Prime
				^ ShadowmapAutoExtrusion.GetHashCode()) * FNV1Hash.Prime
				^ Enable.GetHashCode()) * FNV1Hash.Prime
				^ UseShortSlopeBias.GetHashCode()) * FNV1Hash.Prime
				^ AtlasShadowmapsEnable.GetHashCode()) * FNV1Hash.Prime
				^ RectilinearWarpEnable.GetHashCode()) * FNV1Hash.Prime
				^ FieldFlagChanged1.GetHashCode()) * FNV1Hash.Prime
				^ ShadowSunRotationEnable.GetHashCode()) * FNV1Hash.Prime
				^ UseSunForFirstShadowLight.GetHashCode()) * FNV1Hash.Prime
				^ FieldFlagOverride1.GetHashCode()) * FNV1Hash.Prime
				^ CustomShadowSplitDistanceEnable.GetHashCode()) * FNV1Hash.Prime
				^ CenterCascadesAroundPhysicalCameraTarget.GetHashCode();
		}
	}
}
