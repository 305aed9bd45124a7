/*
 * Declares data classes that mirror typed records for mesh permutation and shader overrides, mesh
 * variation resolve rules, particle emitter nodes, mission unlocks, movement tracking, movies and
 * multiplayer rating entities. Each property wraps a protected backing field and carries
 * FieldIndex and EbxFieldMeta attributes, and each class carries EbxClassMeta and GuidAttribute,
 * so any serialization must go by these attributes rather than by declaration order. Every class
 * without a base type overrides Equals and GetHashCode, comparing each property with == and
 * folding their hashes FNV-style through FNV1Hash. The derived classes add only fields and keep
 * their base's equality. The asset classes nest lists of these value classes, such as rules
 * holding tiers that hold groups.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	/// <summary>
	/// A mesh index and a customization item Guid paired with a LinearTransform; its properties are
	/// declared in a different order from their FieldIndex values.
	/// </summary>
	[EbxClassMeta(36, 16, 96, "RaceShared")]
	[GuidAttribute("c82e75a0-cd42-0d25-3556-2cb2565dd688")]
	public class MeshPermutationOffset {
		public MeshPermutationOffset() { }

		/// <summary>
		/// FieldIndex 2 puts Transform last in field order even though it is declared first, so
		/// code that walks fields must sort by this index rather than by reflection order.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(26660, 0, null, false, 0)]
		public LinearTransform Transform {
			get {
				return _Transform;
			}
			set {
				_Transform = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(24918, 64, null, false, 0)]
		public Guid CustomizationItemGuid {
			get {
				return _CustomizationItemGuid;
			}
			set {
				_CustomizationItemGuid = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24838, 80, null, false, 0)]
		public uint MeshIndex {
			get {
				return _MeshIndex;
			}
			set {
				_MeshIndex = value;
			}
		}

		/// <summary>
		/// Every backing field starts with a new instance, so a fresh object never returns null; a
		/// setter can still store null, and Equals or GetHashCode then dereference it.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected Guid _CustomizationItemGuid = new Guid();
		protected uint _MeshIndex;

		/// <summary>
		/// The is test also matches subclasses, so a derived instance with equal fields compares
		/// equal to a base instance. The Guid and uint comparisons are by value, and Transform uses
		/// whatever == LinearTransform defines.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is MeshPermutationOffset)) return false;

			MeshPermutationOffset val = (MeshPermutationOffset)obj;
			return Transform == val.Transform
				&& CustomizationItemGuid == val.CustomizationItemGuid
				&& MeshIndex == val.MeshIndex;
		}

		public override int GetHashCode() {
			// FNV1Hash.Init is the offset basis as an int, -2128831035.
			int result = FNV1Hash.Init;
			// Multiplication binds tighter than ^, so each step is (result * Prime) ^ hash:
			// multiply first, then mix in the field, in the FNV-1 order. The multiplication
			// overflows int and wraps in the default unchecked context.
			result = result * FNV1Hash.Prime ^ Transform.GetHashCode();
			result = result * FNV1Hash.Prime ^ CustomizationItemGuid.GetHashCode();
			// uint.GetHashCode returns the bits reinterpreted as an int, so a MeshIndex of
			// 4294967295 contributes -1 and 5 contributes 5.
			result = result * FNV1Hash.Prime ^ MeshIndex.GetHashCode();
			return result;
		}
	}


	/// <summary>
	/// Pairs a customization item data id with a mesh index. Both properties are uint and their
	/// order matches FieldIndex.
	/// </summary>
	[EbxClassMeta(36, 4, 8, "RaceShared")]
	[GuidAttribute("0ac7987d-84d4-aa45-f50b-08dfde7a5cbd")]
	public class MeshPermutationRestriction {
		public MeshPermutationRestriction() { }

		[FieldIndex(0), EbxFieldMeta(24838, 0, null, false, 0)]
		public uint CustomizationItemDataId {
			get {
				return _CustomizationItemDataId;
			}
			set {
				_CustomizationItemDataId = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24838, 4, null, false, 0)]
		public uint MeshIndex {
			get {
				return _MeshIndex;
			}
			set {
				_MeshIndex = value;
			}
		}

		protected uint _CustomizationItemDataId;
		protected uint _MeshIndex;

		public override bool Equals(object obj) {
			if (obj == null || !(obj is MeshPermutationRestriction)) return false;

			MeshPermutationRestriction val = (MeshPermutationRestriction)obj;
			return CustomizationItemDataId == val.CustomizationItemDataId
				&& MeshIndex == val.MeshIndex;
		}

		public override int GetHashCode() {
			int result = FNV1Hash.Init;
			// Worked trace for ids 3 and 5: result = ((Init * Prime) ^ 3) * Prime ^ 5. Swapping
			// the two ids gives a different hash, because each value is mixed in at a different
			// multiplication depth.
			result = result * FNV1Hash.Prime ^ CustomizationItemDataId.GetHashCode();
			result = result * FNV1Hash.Prime ^ MeshIndex.GetHashCode();
			return result;
		}
	}


	/// <summary>
	/// Adds one bool at FieldIndex 1 to RootEmitterNode. MeshRootEmitterNode continues numbering
	/// from 2, so new fields in this chain must keep the indices unique across the hierarchy.
	/// </summary>
	[EbxClassMeta(50, 16, 16, "Neutrino")]
	[GuidAttribute("45d067d5-d6ad-2c2d-26ef-fefedc0080ce")]
	public class VisibleRootEmitterNode : RootEmitterNode {
		public VisibleRootEmitterNode() { }

		[FieldIndex(1), EbxFieldMeta(24742, 12, null, false, 0)]
		public bool Dummy {
			get {
				return _Dummy;
			}
			set {
				_Dummy = value;
			}
		}

		protected bool _Dummy;
	}


	/// <summary>
	/// Extends VisibleRootEmitterNode with a mesh, a shader fragment and a Vec4.
	/// AnimationParameters is declared first but has index 4, after the two references at 2 and 3.
	/// </summary>
	[EbxClassMeta(50, 16, 48, "Neutrino")]
	[GuidAttribute("9f1f27f3-aaea-193c-f772-f66a8767caf3")]
	public class MeshRootEmitterNode : VisibleRootEmitterNode {
		public MeshRootEmitterNode() { }

		[FieldIndex(4), EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec4 AnimationParameters {
			get {
				return _AnimationParameters;
			}
			set {
				_AnimationParameters = value;
			}
		}

		/// <summary>
		/// The typeof argument names the class the PointerRef is meant to reference, here
		/// MeshAsset. The property type itself is an untyped PointerRef, so nothing in this class
		/// enforces it.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(50, 32, typeof(MeshAsset), false, 0)]
		public PointerRef Mesh {
			get {
				return _Mesh;
			}
			set {
				_Mesh = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(50, 36, typeof(VertexShaderFragmentAsset), false, 0)]
		public PointerRef ShaderFragment {
			get {
				return _ShaderFragment;
			}
			set {
				_ShaderFragment = value;
			}
		}

		protected Vec4 _AnimationParameters = new Vec4();
		protected PointerRef _Mesh = new PointerRef();
		protected PointerRef _ShaderFragment = new PointerRef();
	}


	/// <summary>
	/// Root of a two-level override table: each MeshShaderOverrideMapping targets one mesh by Guid
	/// and lists texture-for-parameter replacements.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "RaceMeshCustomizationCommon")]
	[GuidAttribute("305ee479-4f29-5933-eccf-a5108d2609a2")]
	public class MeshShaderOverrideAssetData : DataContainerPolicyAsset {
		public MeshShaderOverrideAssetData() { }

		/// <summary>
		/// The fourth EbxFieldMeta argument is true on every List property in this file and false
		/// on every scalar and reference property.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(MeshShaderOverrideMapping), true, 36)]
		public List<MeshShaderOverrideMapping> MeshShaderOverrideMappings {
			get {
				return _MeshShaderOverrideMappings;
			}
			set {
				_MeshShaderOverrideMappings = value;
			}
		}

		protected List<MeshShaderOverrideMapping> _MeshShaderOverrideMappings = new List<MeshShaderOverrideMapping>();
	}


	[EbxClassMeta(36, 4, 20, "RaceMeshCustomizationCommon")]
	[GuidAttribute("59b7f7ea-d70b-1d6b-fdd8-b6f23c5b77af")]
	public class MeshShaderOverrideMapping {
		public MeshShaderOverrideMapping() { }

		[FieldIndex(1), EbxFieldMeta(72, 0, typeof(MeshShaderTextureParameter), true, 36)]
		public List<MeshShaderTextureParameter> ShaderTextureParameterOverrides {
			get {
				return _ShaderTextureParameterOverrides;
			}
			set {
				_ShaderTextureParameterOverrides = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(24918, 4, null, false, 0)]
		public Guid MeshGuid {
			get {
				return _MeshGuid;
			}
			set {
				_MeshGuid = value;
			}
		}

		protected List<MeshShaderTextureParameter> _ShaderTextureParameterOverrides = new List<MeshShaderTextureParameter>();
		protected Guid _MeshGuid = new Guid();

		/// <summary>
		/// Equals uses == on the List, which List&lt;T&gt; does not overload, so two mappings are
		/// equal only when they share the same list instance. Two separate lists with identical
		/// items compare unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is MeshShaderOverrideMapping)) return false;

			MeshShaderOverrideMapping val = (MeshShaderOverrideMapping)obj;
			return ShaderTextureParameterOverrides == val.ShaderTextureParameterOverrides
				&& MeshGuid == val.MeshGuid;
		}

		public override int GetHashCode() {
			int result = FNV1Hash.Init;
			// List<T>.GetHashCode is the reference hash, which keeps it consistent with the
			// reference comparison in Equals. A list set to null throws NullReferenceException
			// here.
			result = result * FNV1Hash.Prime ^ ShaderTextureParameterOverrides.GetHashCode();
			result = result * FNV1Hash.Prime ^ MeshGuid.GetHashCode();
			return result;
		}
	}


	[EbxClassMeta(36, 4, 8, "RaceMeshCustomizationCommon")]
	[GuidAttribute("06e4bf37-8229-abd4-d6a8-9169fb1bed8b")]
	public class MeshShaderTextureParameter {
		public MeshShaderTextureParameter() { }

		/// <summary>
		/// Texture is declared first but has index 1; ShaderParameter at index 0 names the
		/// parameter this texture replaces.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(50, 0, typeof(TextureBaseAsset), false, 0)]
		public PointerRef Texture {
			get {
				return _Texture;
			}
			set {
				_Texture = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(8310, 4, null, false, 0)]
		public CString ShaderParameter {
			get {
				return _ShaderParameter;
			}
			set {
				_ShaderParameter = value;
			}
		}

		protected PointerRef _Texture = new PointerRef();
		protected CString _ShaderParameter = new CString();

		/// <summary>
		/// Texture and ShaderParameter compare with the == of PointerRef and CString, whatever
		/// those types define.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is MeshShaderTextureParameter)) return false;

			MeshShaderTextureParameter val = (MeshShaderTextureParameter)obj;
			return Texture == val.Texture
				&& ShaderParameter == val.ShaderParameter;
		}

		public override int GetHashCode() {
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ Texture.GetHashCode();
			result = result * FNV1Hash.Prime ^ ShaderParameter.GetHashCode();
			return result;
		}
	}


	/// <summary>
	/// Holds two lists of ItemTypeRepresentation. Equality and hashing treat both lists by
	/// reference, so equal contents in distinct lists do not make groups equal.
	/// </summary>
	[EbxClassMeta(36, 4, 8, "RaceShared")]
	[GuidAttribute("5fe368e4-390c-8de2-84d1-28ff1f7d4feb")]
	public class MeshVariationResolveGroup {
		public MeshVariationResolveGroup() { }

		[FieldIndex(0), EbxFieldMeta(72, 0, typeof(ItemTypeRepresentation), true, 36)]
		public List<ItemTypeRepresentation> DependencyItems {
			get {
				return _DependencyItems;
			}
			set {
				_DependencyItems = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(72, 4, typeof(ItemTypeRepresentation), true, 36)]
		public List<ItemTypeRepresentation> GroupItems {
			get {
				return _GroupItems;
			}
			set {
				_GroupItems = value;
			}
		}

		protected List<ItemTypeRepresentation> _DependencyItems = new List<ItemTypeRepresentation>();
		protected List<ItemTypeRepresentation> _GroupItems = new List<ItemTypeRepresentation>();

		public override bool Equals(object obj) {
			if (obj == null || !(obj is MeshVariationResolveGroup)) return false;

			MeshVariationResolveGroup val = (MeshVariationResolveGroup)obj;
			return DependencyItems == val.DependencyItems
				&& GroupItems == val.GroupItems;
		}

		public override int GetHashCode() {
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ DependencyItems.GetHashCode();
			result = result * FNV1Hash.Prime ^ GroupItems.GetHashCode();
			return result;
		}
	}


	/// <summary>
	/// Top of a three-level chain: rules hold tiers, each tier holds groups, and each group holds
	/// dependency and group item lists.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[GuidAttribute("e762b612-1704-32dd-06c0-50d0134ad1a7")]
	public class MeshVariationResolveRules : DataContainerPolicyAsset {
		public MeshVariationResolveRules() { }

		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(MeshVariationResolveTier), true, 36)]
		public List<MeshVariationResolveTier> MeshVariationResolveTiers {
			get {
				return _MeshVariationResolveTiers;
			}
			set {
				_MeshVariationResolveTiers = value;
			}
		}

		protected List<MeshVariationResolveTier> _MeshVariationResolveTiers = new List<MeshVariationResolveTier>();
	}


	[EbxClassMeta(36, 4, 4, "RaceShared")]
	[GuidAttribute("deb488d8-48b8-9809-dd79-99424dd0a3d3")]
	public class MeshVariationResolveTier {
		public MeshVariationResolveTier() { }

		[FieldIndex(0), EbxFieldMeta(72, 0, typeof(MeshVariationResolveGroup), true, 36)]
		public List<MeshVariationResolveGroup> MeshVariationResolveGroups {
			get {
				return _MeshVariationResolveGroups;
			}
			set {
				_MeshVariationResolveGroups = value;
			}
		}

		protected List<MeshVariationResolveGroup> _MeshVariationResolveGroups = new List<MeshVariationResolveGroup>();

		/// <summary>
		/// Equal only when both tiers reference the same groups list instance; element contents are
		/// not compared.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is MeshVariationResolveTier)) return false;

			MeshVariationResolveTier val = (MeshVariationResolveTier)obj;
			return MeshVariationResolveGroups == val.MeshVariationResolveGroups;
		}

		public override int GetHashCode() {
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ MeshVariationResolveGroups.GetHashCode();
			return result;
		}
	}


	/// <summary>
	/// Two Vec4 inputs at indices 2 and 3 on top of BasicEmitterNode. ModEmitterNode uses the same
	/// base but has one input.
	/// </summary>
	[EbxClassMeta(50, 16, 64, "Neutrino")]
	[GuidAttribute("ec747679-570b-ae71-b6a7-4af7eb5cef7e")]
	public class MinEmitterNode : BasicEmitterNode {
		public MinEmitterNode() { }

		[FieldIndex(2), EbxFieldMeta(26660, 32, null, false, 0)]
		public Vec4 Input1 {
			get {
				return _Input1;
			}
			set {
				_Input1 = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(26660, 48, null, false, 0)]
		public Vec4 Input2 {
			get {
				return _Input2;
			}
			set {
				_Input2 = value;
			}
		}

		protected Vec4 _Input1 = new Vec4();
		protected Vec4 _Input2 = new Vec4();
	}


	/// <summary>
	/// Declares no fields of its own; everything it carries comes from EntityData.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	[GuidAttribute("10c3862c-6ce4-721f-a16f-4a3b37161d37")]
	public class MirroringManagerEntityData : EntityData {
		public MirroringManagerEntityData() { }
	}


	[EbxClassMeta(36, 4, 4, "RaceShared")]
	[GuidAttribute("13fd5bcf-7a08-ab95-9be3-6e932682d5ee")]
	public class MissionVehicleUnlock {
		public MissionVehicleUnlock() { }

		/// <summary>
		/// Holds PointerRefs meant to point at RaceVehicleItemData, per the attribute. The list is
		/// compared and hashed by reference.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(72, 0, typeof(RaceVehicleItemData), true, 50)]
		public List<PointerRef> Vehicles {
			get {
				return _Vehicles;
			}
			set {
				_Vehicles = value;
			}
		}

		protected List<PointerRef> _Vehicles = new List<PointerRef>();

		public override bool Equals(object obj) {
			if (obj == null || !(obj is MissionVehicleUnlock)) return false;

			MissionVehicleUnlock val = (MissionVehicleUnlock)obj;
			return Vehicles == val.Vehicles;
		}

		public override int GetHashCode() {
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ Vehicles.GetHashCode();
			return result;
		}
	}


	/// <summary>
	/// Combines a list of GameplayTag references, a single GameplayTag reference and two lists of
	/// unlock records, at indices 1 through 4.
	/// </summary>
	[EbxClassMeta(50, 4, 28, "RaceShared")]
	[GuidAttribute("8e5f83e3-00ae-602f-58d9-7586f0eacac6")]
	public class MissionVehicleUnlockPresenterEntityData : EntityData {
		public MissionVehicleUnlockPresenterEntityData() { }

		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(GameplayTag), true, 50)]
		public List<PointerRef> GameplayTagsToUnlock {
			get {
				return _GameplayTagsToUnlock;
			}
			set {
				_GameplayTagsToUnlock = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(50, 16, typeof(GameplayTag), false, 0)]
		public PointerRef MissionVOTag {
			get {
				return _MissionVOTag;
			}
			set {
				_MissionVOTag = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(72, 20, typeof(MissionVehicleUnlock), true, 36)]
		public List<MissionVehicleUnlock> VehicleUnlocks {
			get {
				return _VehicleUnlocks;
			}
			set {
				_VehicleUnlocks = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(72, 24, typeof(SpecificMissionUnlock), true, 36)]
		public List<SpecificMissionUnlock> SpecificMissionUnlocks {
			get {
				return _SpecificMissionUnlocks;
			}
			set {
				_SpecificMissionUnlocks = value;
			}
		}

		protected List<PointerRef> _GameplayTagsToUnlock = new List<PointerRef>();
		protected PointerRef _MissionVOTag = new PointerRef();
		protected List<MissionVehicleUnlock> _VehicleUnlocks = new List<MissionVehicleUnlock>();
		protected List<SpecificMissionUnlock> _SpecificMissionUnlocks = new List<SpecificMissionUnlock>();
	}


	/// <summary>
	/// Adds a single Vec4 Input at index 2 to BasicEmitterNode.
	/// </summary>
	[EbxClassMeta(50, 16, 48, "Neutrino")]
	[GuidAttribute("28e3dabe-ccf5-00bd-fc3b-45ca4886abd3")]
	public class ModEmitterNode : BasicEmitterNode {
		public ModEmitterNode() { }

		[FieldIndex(2), EbxFieldMeta(26660, 32, null, false, 0)]
		public Vec4 Input {
			get {
				return _Input;
			}
			set {
				_Input = value;
			}
		}

		protected Vec4 _Input = new Vec4();
	}


	[EbxClassMeta(50, 16, 48, "RaceShared")]
	[GuidAttribute("bb2f7504-83c6-1bec-bac5-f1fa2271cb86")]
	public class MovementTrackerEntityData : EntityData {
		public MovementTrackerEntityData() { }

		/// <summary>
		/// TrackedPosition is index 1 and Radius index 2, but the EbxFieldMeta numbers here do not
		/// follow the FieldIndex order, so neither can stand in for the other.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec3 TrackedPosition {
			get {
				return _TrackedPosition;
			}
			set {
				_TrackedPosition = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24886, 12, null, false, 0)]
		public float Radius {
			get {
				return _Radius;
			}
			set {
				_Radius = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24886, 32, null, false, 0)]
		public float SamplingInterval {
			get {
				return _SamplingInterval;
			}
			set {
				_SamplingInterval = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24886, 36, null, false, 0)]
		public float StandingStillTime {
			get {
				return _StandingStillTime;
			}
			set {
				_StandingStillTime = value;
			}
		}

		protected Vec3 _TrackedPosition = new Vec3();
		protected float _Radius;
		protected float _SamplingInterval;
		protected float _StandingStillTime;
	}


	[EbxClassMeta(36, 4, 8, "RaceShared")]
	[GuidAttribute("9949f961-1c96-f8b7-63ab-e74a9ef162cf")]
	public class MovieEntry {
		public MovieEntry() { }

		[FieldIndex(1), EbxFieldMeta(50, 0, typeof(MovieTextureBaseAsset), false, 0)]
		public PointerRef Movie {
			get {
				return _Movie;
			}
			set {
				_Movie = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(24886, 4, null, false, 0)]
		public float StartTime {
			get {
				return _StartTime;
			}
			set {
				_StartTime = value;
			}
		}

		protected PointerRef _Movie = new PointerRef();
		protected float _StartTime;

		/// <summary>
		/// The float comparison follows IEEE rules: a NaN StartTime makes Equals false even for the
		/// same instance, while 0.0 and -0.0 compare equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is MovieEntry)) return false;

			MovieEntry val = (MovieEntry)obj;
			return Movie == val.Movie
				&& StartTime == val.StartTime;
		}

		public override int GetHashCode() {
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ Movie.GetHashCode();
			result = result * FNV1Hash.Prime ^ StartTime.GetHashCode();
			return result;
		}
	}


	/// <summary>
	/// Holds a Realm and three int settings at indices 1 to 3. It carries no logic, and its values
	/// are read by whatever runtime consumes this data.
	/// </summary>
	[EbxClassMeta(50, 4, 28, "RaceShared")]
	[GuidAttribute("73eda4fa-f31f-b761-8606-585862a7779f")]
	public class MPEloCalculatorEntityData : EntityData {
		public MPEloCalculatorEntityData() { }

		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24822, 16, null, false, 0)]
		public int CurrentEloRatingClassMinEventCount {
			get {
				return _CurrentEloRatingClassMinEventCount;
			}
			set {
				_CurrentEloRatingClassMinEventCount = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24822, 20, null, false, 0)]
		public int QueryEloRating {
			get {
				return _QueryEloRating;
			}
			set {
				_QueryEloRating = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24822, 24, null, false, 0)]
		public int QueryEloRatingEventCount {
			get {
				return _QueryEloRatingEventCount;
			}
			set {
				_QueryEloRatingEventCount = value;
			}
		}

		protected Realm _Realm;
		protected int _CurrentEloRatingClassMinEventCount;
		protected int _QueryEloRating;
		protected int _QueryEloRatingEventCount;
	}


	/// <summary>
	/// Holds a previous and a current int rating, with no range checks, so any int including
	/// negatives is accepted.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "RaceShared")]
	[GuidAttribute("de10de84-5a03-95d8-3fd3-af04d84fea52")]
	public class MPEloRatingAnimationControllerEntityData : EntityData {
		public MPEloRatingAnimationControllerEntityData() { }

		[FieldIndex(1), EbxFieldMeta(24822, 12, null, false, 0)]
		public int PreviousEloRating {
			get {
				return _PreviousEloRating;
			}
			set {
				_PreviousEloRating = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24822, 16, null, false, 0)]
		public int CurrentEloRating {
			get {
				return _CurrentEloRating;
			}
			set {
				_CurrentEloRating = value;
			}
		}

		protected int _PreviousEloRating;
		protected int _CurrentEloRating;
	}


	[EbxClassMeta(50, 8, 32, "RaceShared")]
	[GuidAttribute("a53c9985-5d3f-9885-33e7-566f15b41038")]
	public class MPEloSyncEntityData : EntityData {
		public MPEloSyncEntityData() { }

		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(8310, 24, null, false, 0)]
		public CString MPGameType {
			get {
				return _MPGameType;
			}
			set {
				_MPGameType = value;
			}
		}

		/// <summary>
		/// InputOnlineId is declared before EloRatingClassMinEventCount but has index 4 against
		/// that property's 3, and the backing fields follow yet another order.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(24854, 16, null, false, 0)]
		public ulong InputOnlineId {
			get {
				return _InputOnlineId;
			}
			set {
				_InputOnlineId = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24822, 28, null, false, 0)]
		public int EloRatingClassMinEventCount {
			get {
				return _EloRatingClassMinEventCount;
			}
			set {
				_EloRatingClassMinEventCount = value;
			}
		}

		protected Realm _Realm;
		protected ulong _InputOnlineId;
		protected CString _MPGameType = new CString();
		protected int _EloRatingClassMinEventCount;
	}


	/// <summary>
	/// Has no fields of its own beyond EntityData; the class exists only to be identified by its
	/// type and attributes.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	[GuidAttribute("f3045cb4-1865-0131-914b-58d8d472d9e5")]
	public class MPGameModeInfoEntityData : EntityData {
		public MPGameModeInfoEntityData() { }
	}


	/// <summary>
	/// Like MPGameModeInfoEntityData, this adds nothing to EntityData beyond its own type and
	/// attributes.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	[GuidAttribute("786d4d4e-afc2-fe8b-b6a3-cda8ce054a4a")]
	public class MPLoadoutItemPerformanceRatingEntityData : EntityData {
		public MPLoadoutItemPerformanceRatingEntityData() { }
	}


	/// <summary>
	/// Adds one float at FieldIndex 3 to MenuPanelItemProviderEntityData. Any value, including
	/// negatives, is accepted by the setter.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "RaceShared")]
	[GuidAttribute("5ffd50d2-fb11-cf5b-8020-64f510f11139")]
	public class MPLoadoutItemProviderEntityData : MenuPanelItemProviderEntityData {
		public MPLoadoutItemProviderEntityData() { }

		[FieldIndex(3), EbxFieldMeta(24886, 20, null, false, 0)]
		public float MinimumCarTier {
			get {
				return _MinimumCarTier;
			}
			set {
				_MinimumCarTier = value;
			}
		}

		protected float _MinimumCarTier;
	}
}
