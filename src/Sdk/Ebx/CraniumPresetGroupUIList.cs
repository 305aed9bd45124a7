/*
 * Declares data classes for the Sdk.Ebx namespace. Each class is a set of properties over
 * protected backing fields, tagged with EbxClassMeta, Guid, Hash, EbxFieldMeta and FieldIndex
 * attributes that carry its metadata; the classes hold no logic beyond their accessors. Several
 * types have no members at all and exist only as attributed names. The four classes that have
 * fields but no base class (CraniumPresetGroupUIList, CraniumShowContextualButtons,
 * DamageEffectComponentState and DestructionMaterial) override Equals and GetHashCode field by
 * field, seeding the hash with FNV1Hash. Every other class keeps reference equality. No type here
 * shares state with another or needs any call order.
 */
using System;
using Sdk;
using System.Collections.Generic;


namespace Sdk.Ebx {
	/// <summary>
	/// Holds a single list of PointerRef entries. The EbxFieldMeta on PresetGroups names
	/// CraniumPresetGroupUI as the element type and passes true as its fourth argument, which no
	/// other property in this file does.
	/// </summary>
	[EbxClassMeta(0x22, 0x8, 0x8, "CraniumShared")]
	[Guid("4bb04865-02da-d567-9b4e-d4de71eb0a30")]
	[Hash(0x06A65565)]
	public class CraniumPresetGroupUIList
	{
		/// <summary>
		/// Starts as an empty list, so a new instance can be appended to and hashed at once. The
		/// setter can still replace it with another list or with null.
		/// </summary>
		protected List<PointerRef> _PresetGroups=new List<PointerRef>();
		// (NestedType) | PresetGroups | List<PointerRef>

		[Hash(0x539E501E)]
[EbxFieldMeta(0x0044, 0x00000000, typeof(global::Sdk.Ebx.CraniumPresetGroupUI), true, 0x0031)]
		[FieldIndex(0)]
		public List<PointerRef> PresetGroups
		{
			get {
				return _PresetGroups;
			}set {
				_PresetGroups=value;
			}
		}
	  /// <summary>
	  /// List&lt;T&gt; has no == overload, so this compares references: two instances are equal
	  /// only when they share the same list object, and separate lists with identical PointerRef
	  /// entries give false. Because the type test uses is, an object of a derived class can also
	  /// pass.
	  /// </summary>
	  public override bool Equals(object obj) {
		if (obj == null || !(obj is CraniumPresetGroupUIList))
			return false;
		CraniumPresetGroupUIList d = (CraniumPresetGroupUIList)obj;
		return (PresetGroups == d.PresetGroups);
	  }
	  /// <summary>
	  /// Stays consistent with Equals, because List&lt;T&gt;.GetHashCode is the default
	  /// reference-based hash. The value changes when PresetGroups is replaced by a different list
	  /// object, but not when items are added to or removed from the current one.
	  /// </summary>
	  public override int GetHashCode() {
		unchecked {
			// 2166136261 and 16777619 are the 32-bit FNV offset basis and prime; FNV1Hash.Init
			// holds the basis as a negative int, and each step multiplies then XORs one field
			// hash. For example, with a first field hash of 0 the result is just the basis times
			// 16777619, truncated to 32 bits.
			int hash = FNV1Hash.Init;
			// PresetGroups is dereferenced here, so it must be non-null when hashing; a null
			// stored through the setter makes this line throw NullReferenceException. Equals on
			// two instances that both hold null still returns true.
			hash = (hash * FNV1Hash.Prime) ^ PresetGroups.GetHashCode();
		return hash;
		}
	  }
	}

	/// <summary>
	/// A class with no members, known only by its attributes, so its instances compare by
	/// reference. Its third EbxClassMeta value is 0, as on every member-less class in this file,
	/// while every class with fields carries a nonzero value there.
	/// </summary>
	[EbxClassMeta(0x22, 0x8, 0x0, "CraniumShared")]
	[Guid("52feb2ca-c518-4b8c-0f35-209eda8c464b")]
	[Hash(0x3CA09F04)]
	public class CraniumRefreshExternalRecipesMessage
	{
	}

	/// <summary>
	/// Adds nothing to RealmObject beyond its own attributes.
	/// </summary>
	[EbxClassMeta(0x31, 0x4, 0x0, "CraniumRuntime")]
	[Guid("bd363017-e33a-46b0-9b11-7fe03d6365e5")]
	[Hash(0x6E47D253)]
	public class CraniumService : global::Sdk.Ebx.RealmObject
	{
	}

	[EbxClassMeta(0x22, 0x8, 0x0, "CraniumShared")]
	[Guid("54f7b5d2-9abe-4c75-a540-87958ab8140d")]
	[Hash(0x130A16D6)]
	public class CraniumSetExcludeTagsMessage
	{
	}

	/// <summary>
	/// Pairs a CString name with a float weight on top of Asset. Its own fields start past zero
	/// (FieldIndex 1, second EbxFieldMeta value 0x20), as in CraniumUI and DeletionRequestData,
	/// leaving index 0 and the values below 0x20 unused by this class's own fields.
	/// </summary>
	[EbxClassMeta(0x31, 0x8, 0x18, "CraniumShared")]
	[Guid("3056f3fd-d499-a35f-72f5-67d718845853")]
	[Hash(0x4CABDF13)]
	public class CraniumShapeBlend : global::Sdk.Ebx.Asset
	{
		protected CString _ShapeName;
		protected float _WeightValue;
		// (TypeMember) | ShapeName | CString
		// (TypeMember) | WeightValue | Single

		[Hash(0x6A652CA7)]
		[EbxFieldMeta(0x2073, 0x00000020, null, false, 0x0000)]
		[FieldIndex(1)]
		public CString ShapeName
		{
			get {
				return _ShapeName;
			}set {
				_ShapeName=value;
			}
		}

		/// <summary>
		/// The first EbxFieldMeta value 0x6133 appears on every float property in this file. In the
		/// same way 0x2073 appears on every CString, 0x60A3 on every bool, 0x6822 on every Vec4 and
		/// 0x0031 on every single PointerRef.
		/// </summary>
		[Hash(0x26AA36F7)]
		[EbxFieldMeta(0x6133, 0x00000028, null, false, 0x0000)]
		[FieldIndex(2)]
		public float WeightValue
		{
			get {
				return _WeightValue;
			}set {
				_WeightValue=value;
			}
		}
	}

	/// <summary>
	/// Three bools sit at second EbxFieldMeta values 0, 1 and 2, matching the third EbxClassMeta
	/// value of 3. FieldIndex runs Blend 0, Rand 1, Sculpt 2, which differs from declaration order,
	/// so reordering the source must leave the attribute values as they are.
	/// </summary>
	[EbxClassMeta(0x4022, 0x1, 0x3, "CraniumShared")]
	[Guid("39a45311-5fb5-4266-a103-cb421d61b6d1")]
	[Hash(-0x145055B7)]
	public class CraniumShowContextualButtons
	{
		protected bool _SculptCallout;
		protected bool _BlendCallout;
		protected bool _RandCallout;
		// (TypeMember) | SculptCallout | Boolean
		[Hash(0x78C1FA00)]
		[EbxFieldMeta(0x60A3, 0x00000000, null, false, 0x0000)]
		[FieldIndex(2)]
		public bool SculptCallout
		{
			get {
				return _SculptCallout;
			}set {
				_SculptCallout=value;
			}
		}
		// (TypeMember) | BlendCallout | Boolean
		[Hash(-0x700F70C5)]
		[EbxFieldMeta(0x60A3, 0x00000001, null, false, 0x0000)]
		[FieldIndex(0)]
		public bool BlendCallout
		{
			get {
				return _BlendCallout;
			}set {
				_BlendCallout=value;
			}
		}
		// (TypeMember) | RandCallout | Boolean
		[Hash(-0x0B139EFD)]
		[EbxFieldMeta(0x60A3, 0x00000002, null, false, 0x0000)]
		[FieldIndex(1)]
		public bool RandCallout
		{
			get {
				return _RandCallout;
			}set {
				_RandCallout=value;
			}
		}
	  /// <summary>
	  /// Compares the three flags by value. Unlike CraniumPresetGroupUIList, two separately built
	  /// instances with the same flags are equal.
	  /// </summary>
	  public override bool Equals(object obj) {
		if (obj == null || !(obj is CraniumShowContextualButtons))
			return false;
		CraniumShowContextualButtons d = (CraniumShowContextualButtons)obj;
		return (SculptCallout == d.SculptCallout)
				&& (BlendCallout == d.BlendCallout)
				&& (RandCallout == d.RandCallout);
	  }
	  /// <summary>
	  /// bool.GetHashCode gives 1 for true and 0 for false, so each step mixes in only 0 or 1. With
	  /// SculptCallout true and the others false: h1 = (Init * Prime) ^ 1, h2 = h1 * Prime, h3 = h2
	  /// * Prime. Swapping these lines changes the results but keeps them consistent with Equals.
	  /// </summary>
	  public override int GetHashCode() {
		unchecked {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ SculptCallout.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BlendCallout.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RandCallout.GetHashCode();
		return hash;
		}
	  }
	}

	[EbxClassMeta(0x22, 0x8, 0x0, "CraniumShared")]
	[Guid("3fb7d0d2-1a40-9404-ecc2-1235a5506490")]
	[Hash(0x6523C746)]
	public class CraniumStartEditSessionMessage
	{
	}

	/// <summary>
	/// An Asset subclass holding a texture reference and two strings. EbxFieldMeta names
	/// TextureBaseAsset as the target type of IconTexture, but the property itself accepts any
	/// PointerRef. IconTexture is declared first and sits at 0x20, yet it carries FieldIndex 3.
	/// </summary>
	[EbxClassMeta(0x31, 0x8, 0x20, "CraniumShared")]
	[Guid("91ed46b8-185a-bd01-5991-1a9296bd3b16")]
	[Hash(0x32DB7E49)]
	public class CraniumUI : global::Sdk.Ebx.Asset
	{
		protected PointerRef _IconTexture;
		protected CString _GlobalID;
		protected CString _DisplayName;
		// (TypeMember) | IconTexture | PointerRef (TextureBaseAsset)

		[Hash(0x18D3A9AD)]
		[EbxFieldMeta(0x0031, 0x00000020, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0x0000)]
		[FieldIndex(3)]
		public PointerRef IconTexture
		{
			get {
				return _IconTexture;
			}set {
				_IconTexture=value;
			}
		}
		// (TypeMember) | GlobalID | CString

		[Hash(0x2B9658E6)]
		[EbxFieldMeta(0x2073, 0x00000028, null, false, 0x0000)]
		[FieldIndex(1)]
		public CString GlobalID
		{
			get {
				return _GlobalID;
			}set {
				_GlobalID=value;
			}
		}
		// (TypeMember) | DisplayName | CString

		[Hash(-0x53DDCBA0)]
		[EbxFieldMeta(0x2073, 0x00000030, null, false, 0x0000)]
		[FieldIndex(2)]
		public CString DisplayName
		{
			get {
				return _DisplayName;
			}set {
				_DisplayName=value;
			}
		}
	}

	[EbxClassMeta(0x22, 0x8, 0x0, "CraniumShared")]
	[Guid("70e39c5c-e90e-a3a1-6626-799080242892")]
	[Hash(-0x11067CC7)]
	public class CraniumUpdateHeadBlendshapesAndClearPresetSlotsMessage
	{
	}

	[EbxClassMeta(0x4022, 0x8, 0x0, "CraniumShared")]
	[Guid("c419c7b0-cec5-eeee-9009-b33beb6f4d9b")]
	[Hash(0x4FD66E74)]
	public class CraniumUpdateNotificationsStateMessage
	{
	}

	/// <summary>
	/// Adds two floats to VolumeProperty at second EbxFieldMeta values 0x90 and 0x94, four bytes
	/// apart, with FieldIndex 7 and 8. The setters store any float, including negative values and
	/// NaN, because no range is enforced here.
	/// </summary>
	[EbxClassMeta(0x31, 0x10, 0x80, "AnimationPhysics")]
	[Guid("69e3824b-e8bb-d5a0-bfa6-6b5cbd42fa90")]
	[Hash(-0x6A7DA186)]
	public class CylinderVolumeProperty : global::Sdk.Ebx.VolumeProperty
	{
		protected float _HalfHeight;
		protected float _InnerRadius;
		// (TypeMember) | HalfHeight | Single

		[Hash(0x3830D6C0)]
		[EbxFieldMeta(0x6133, 0x00000090, null, false, 0x0000)]
		[FieldIndex(7)]
		public float HalfHeight
		{
			get {
				return _HalfHeight;
			}set {
				_HalfHeight=value;
			}
		}
		// (TypeMember) | InnerRadius | Single

		[Hash(-0x4D9AE8C8)]
		[EbxFieldMeta(0x6133, 0x00000094, null, false, 0x0000)]
		[FieldIndex(8)]
		public float InnerRadius
		{
			get {
				return _InnerRadius;
			}set {
				_InnerRadius=value;
			}
		}
	}

	[EbxClassMeta(0x31, 0x4, 0x0, "WorldSim")]
	[Guid("6bbb47bc-621f-eeb0-a09a-70109edad442")]
	[Hash(-0x530FA290)]
	public class DamageEffectComponent : global::Sdk.Ebx.Component
	{
	}

	/// <summary>
	/// Shares sixteen properties with DamageEffectComponentState, with identical names and Hash
	/// values; the State class adds FieldFlagChanged0. The two classes disagree on FieldIndex and
	/// on the second EbxFieldMeta value, so matching their properties goes by name or Hash, not by
	/// index or position. This class has no Equals override, so it compares by reference.
	/// </summary>
	[EbxClassMeta(0x31, 0x10, 0xE0, "WorldSim")]
	[Guid("42d872e4-604c-1dcf-3109-ed1e87efbf0a")]
	[Hash(-0x34E401E7)]
	public class DamageEffectComponentData : global::Sdk.Ebx.VisualEnvironmentComponentData
	{
		/// <summary>
		/// Shader's EbxFieldMeta names SurfaceShaderBaseAsset as its target. It sits at 0xC0, after
		/// the Vec4 fields, yet its FieldIndex of 7 is lower than that of any other property in
		/// this class.
		/// </summary>
		protected PointerRef _Shader;
		protected float _EndCriticalEffectHealthThreshold;
		protected float _FrameWidth;
		protected float _StartCriticalEffectHealthThreshold;
		protected float _MaxOpacityDamagePercentage;
		protected float _OuterFrameOpacity;
		protected float _FallofTime;
		protected float _InnerFrameOpacity;
		protected float _MinDamagePercentageThreshold;
		/// <summary>
		/// A plain ushort; nothing in this class reads its bits, and any value from 0 to 65535 is
		/// stored as given.
		/// </summary>
		protected ushort _FieldFlagOverride0;
		protected bool _CriticalHealthActive;
		protected bool _DebugDamage;
		/// <summary>
		/// The four Vec4 fields start as new instances rather than being left unassigned. Their
		/// second EbxFieldMeta values run from 0x80 to 0xB0, 0x10 apart, below every scalar field
		/// even though they are declared after them.
		/// </summary>
		protected Vec4 _TopDamage=new Vec4();
		// (NestedType) | TopDamage | Vec4
		protected Vec4 _RightDamage=new Vec4();
		// (NestedType) | RightDamage | Vec4
		protected Vec4 _BottomDamage=new Vec4();
		// (NestedType) | BottomDamage | Vec4
		protected Vec4 _LeftDamage=new Vec4();
		// (NestedType) | LeftDamage | Vec4
		// (TypeMember) | TopDamage | Vec4

		[Hash(0x1A13A677)]
		[EbxFieldMeta(0x6822, 0x00000080, null, false, 0x0000)]
		[FieldIndex(17)]
		public Vec4 TopDamage
		{
			get {
				return _TopDamage;
			}set {
				_TopDamage=value;
			}
		}
		// (TypeMember) | RightDamage | Vec4

		[Hash(-0x5940619E)]
		[EbxFieldMeta(0x6822, 0x00000090, null, false, 0x0000)]
		[FieldIndex(20)]
		public Vec4 RightDamage
		{
			get {
				return _RightDamage;
			}set {
				_RightDamage=value;
			}
		}
		// (TypeMember) | BottomDamage | Vec4

		[Hash(-0x78EFBF2F)]
		[EbxFieldMeta(0x6822, 0x000000A0, null, false, 0x0000)]
		[FieldIndex(19)]
		public Vec4 BottomDamage
		{
			get {
				return _BottomDamage;
			}set {
				_BottomDamage=value;
			}
		}
		// (TypeMember) | LeftDamage | Vec4

		[Hash(0x34D38199)]
		[EbxFieldMeta(0x6822, 0x000000B0, null, false, 0x0000)]
		[FieldIndex(18)]
		public Vec4 LeftDamage
		{
			get {
				return _LeftDamage;
			}set {
				_LeftDamage=value;
			}
		}
		// (TypeMember) | Shader | PointerRef (SurfaceShaderBaseAsset)

		[Hash(-0x763A61B3)]
		[EbxFieldMeta(0x0031, 0x000000C0, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0x0000)]
		[FieldIndex(7)]
		public PointerRef Shader
		{
			get {
				return _Shader;
			}set {
				_Shader=value;
			}
		}
		// (TypeMember) | EndCriticalEffectHealthThreshold | Single

		[Hash(-0x27D88BA2)]
		[EbxFieldMeta(0x6133, 0x000000C8, null, false, 0x0000)]
		[FieldIndex(15)]
		public float EndCriticalEffectHealthThreshold
		{
			get {
				return _EndCriticalEffectHealthThreshold;
			}set {
				_EndCriticalEffectHealthThreshold=value;
			}
		}
		// (TypeMember) | FrameWidth | Single

		[Hash(0x6C65A3B6)]
		[EbxFieldMeta(0x6133, 0x000000CC, null, false, 0x0000)]
		[FieldIndex(8)]
		public float FrameWidth
		{
			get {
				return _FrameWidth;
			}set {
				_FrameWidth=value;
			}
		}
		// (TypeMember) | StartCriticalEffectHealthThreshold | Single

		[Hash(0x12DD23DF)]
		[EbxFieldMeta(0x6133, 0x000000D0, null, false, 0x0000)]
		[FieldIndex(14)]
		public float StartCriticalEffectHealthThreshold
		{
			get {
				return _StartCriticalEffectHealthThreshold;
			}set {
				_StartCriticalEffectHealthThreshold=value;
			}
		}
		// (TypeMember) | MaxOpacityDamagePercentage | Single

		[Hash(-0x186F1FB4)]
		[EbxFieldMeta(0x6133, 0x000000D4, null, false, 0x0000)]
		[FieldIndex(13)]
		public float MaxOpacityDamagePercentage
		{
			get {
				return _MaxOpacityDamagePercentage;
			}set {
				_MaxOpacityDamagePercentage=value;
			}
		}
		// (TypeMember) | OuterFrameOpacity | Single

		[Hash(0x2509E4EE)]
		[EbxFieldMeta(0x6133, 0x000000D8, null, false, 0x0000)]
		[FieldIndex(9)]
		public float OuterFrameOpacity
		{
			get {
				return _OuterFrameOpacity;
			}set {
				_OuterFrameOpacity=value;
			}
		}
		// (TypeMember) | FallofTime | Single

		[Hash(-0x433286D9)]
		[EbxFieldMeta(0x6133, 0x000000DC, null, false, 0x0000)]
		[FieldIndex(11)]
		public float FallofTime
		{
			get {
				return _FallofTime;
			}set {
				_FallofTime=value;
			}
		}
		// (TypeMember) | InnerFrameOpacity | Single

		[Hash(0x34032E03)]
		[EbxFieldMeta(0x6133, 0x000000E0, null, false, 0x0000)]
		[FieldIndex(10)]
		public float InnerFrameOpacity
		{
			get {
				return _InnerFrameOpacity;
			}set {
				_InnerFrameOpacity=value;
			}
		}
		// (TypeMember) | MinDamagePercentageThreshold | Single

		[Hash(0x60FAE84F)]
		[EbxFieldMeta(0x6133, 0x000000E4, null, false, 0x0000)]
		[FieldIndex(12)]
		public float MinDamagePercentageThreshold
		{
			get {
				return _MinDamagePercentageThreshold;
			}set {
				_MinDamagePercentageThreshold=value;
			}
		}
		// (TypeMember) | FieldFlagOverride0 | UInt16

		[Hash(-0x1C909F6B)]
		[EbxFieldMeta(0x60E3, 0x000000E8, null, false, 0x0000)]
		[FieldIndex(22)]
		public ushort FieldFlagOverride0
		{
			get {
				return _FieldFlagOverride0;
			}set {
				_FieldFlagOverride0=value;
			}
		}
		// (TypeMember) | CriticalHealthActive | Boolean

		[Hash(0x689C5335)]
		[EbxFieldMeta(0x60A3, 0x000000EA, null, false, 0x0000)]
		[FieldIndex(21)]
		public bool CriticalHealthActive
		{
			get {
				return _CriticalHealthActive;
			}set {
				_CriticalHealthActive=value;
			}
		}
		// (TypeMember) | DebugDamage | Boolean

		[Hash(-0x5C6C4C6A)]
		[EbxFieldMeta(0x60A3, 0x000000EB, null, false, 0x0000)]
		[FieldIndex(16)]
		public bool DebugDamage
		{
			get {
				return _DebugDamage;
			}set {
				_DebugDamage=value;
			}
		}
	}

	[EbxClassMeta(0x22, 0x2, 0x0, "WorldBase")]
	[Guid("4c3a82ca-ba82-c11c-b57b-d6aaea589d58")]
	[Hash(0x15150C8A)]
	public class DamageEffectComponentHandle
	{
	}

	/// <summary>
	/// Holds the same values as DamageEffectComponentData plus FieldFlagChanged0. Its positions
	/// start at 0 instead of 0x80, with the Vec4 fields first, and unlike the Data class it has
	/// value equality and a matching hash.
	/// </summary>
	[EbxClassMeta(0x22, 0x10, 0x70, "WorldBase")]
	[Guid("1c987fec-b01f-71a1-4dd3-34151031d449")]
	[Hash(0x32EFA428)]
	public class DamageEffectComponentState
	{
		protected Vec4 _LeftDamage=new Vec4();
		// (NestedType) | LeftDamage | Vec4
		protected Vec4 _RightDamage=new Vec4();
		// (NestedType) | RightDamage | Vec4
		protected Vec4 _BottomDamage=new Vec4();
		// (NestedType) | BottomDamage | Vec4
		protected Vec4 _TopDamage=new Vec4();
		// (NestedType) | TopDamage | Vec4
		protected PointerRef _Shader;
		protected float _FrameWidth;
		protected float _EndCriticalEffectHealthThreshold;
		protected float _FallofTime;
		protected float _StartCriticalEffectHealthThreshold;
		protected float _MaxOpacityDamagePercentage;
		protected float _OuterFrameOpacity;
		protected float _InnerFrameOpacity;
		protected float _MinDamagePercentageThreshold;
		/// <summary>
		/// FieldFlagChanged0 and FieldFlagOverride0 are adjacent ushorts at 0x68 and 0x6A. Both
		/// take part in Equals and GetHashCode, so two states that differ only in one flag bit are
		/// unequal.
		/// </summary>
		protected ushort _FieldFlagChanged0;
		protected ushort _FieldFlagOverride0;
		protected bool _DebugDamage;
		protected bool _CriticalHealthActive;
		// (TypeMember) | LeftDamage | Vec4

		[Hash(0x34D38199)]
		[EbxFieldMeta(0x6822, 0x00000000, null, false, 0x0000)]
		[FieldIndex(11)]
		public Vec4 LeftDamage
		{
			get {
				return _LeftDamage;
			}set {
				_LeftDamage=value;
			}
		}
		// (TypeMember) | RightDamage | Vec4

		[Hash(-0x5940619E)]
		[EbxFieldMeta(0x6822, 0x00000010, null, false, 0x0000)]
		[FieldIndex(13)]
		public Vec4 RightDamage
		{
			get {
				return _RightDamage;
			}set {
				_RightDamage=value;
			}
		}
		// (TypeMember) | BottomDamage | Vec4

		[Hash(-0x78EFBF2F)]
		[EbxFieldMeta(0x6822, 0x00000020, null, false, 0x0000)]
		[FieldIndex(12)]
		public Vec4 BottomDamage
		{
			get {
				return _BottomDamage;
			}set {
				_BottomDamage=value;
			}
		}
		// (TypeMember) | TopDamage | Vec4

		[Hash(0x1A13A677)]
		[EbxFieldMeta(0x6822, 0x00000030, null, false, 0x0000)]
		[FieldIndex(10)]
		public Vec4 TopDamage
		{
			get {
				return _TopDamage;
			}set {
				_TopDamage=value;
			}
		}
		// (TypeMember) | Shader | PointerRef (SurfaceShaderBaseAsset)

		[Hash(-0x763A61B3)]
		[EbxFieldMeta(0x0031, 0x00000040, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0x0000)]
		[FieldIndex(0)]
		public PointerRef Shader
		{
			get {
				return _Shader;
			}set {
				_Shader=value;
			}
		}
		// (TypeMember) | FrameWidth | Single

		[Hash(0x6C65A3B6)]
		[EbxFieldMeta(0x6133, 0x00000048, null, false, 0x0000)]
		[FieldIndex(1)]
		public float FrameWidth
		{
			get {
				return _FrameWidth;
			}set {
				_FrameWidth=value;
			}
		}
		// (TypeMember) | EndCriticalEffectHealthThreshold | Single

		[Hash(-0x27D88BA2)]
		[EbxFieldMeta(0x6133, 0x0000004C, null, false, 0x0000)]
		[FieldIndex(8)]
		public float EndCriticalEffectHealthThreshold
		{
			get {
				return _EndCriticalEffectHealthThreshold;
			}set {
				_EndCriticalEffectHealthThreshold=value;
			}
		}
		// (TypeMember) | FallofTime | Single

		[Hash(-0x433286D9)]
		[EbxFieldMeta(0x6133, 0x00000050, null, false, 0x0000)]
		[FieldIndex(4)]
		public float FallofTime
		{
			get {
				return _FallofTime;
			}set {
				_FallofTime=value;
			}
		}
		// (TypeMember) | StartCriticalEffectHealthThreshold | Single

		[Hash(0x12DD23DF)]
		[EbxFieldMeta(0x6133, 0x00000054, null, false, 0x0000)]
		[FieldIndex(7)]
		public float StartCriticalEffectHealthThreshold
		{
			get {
				return _StartCriticalEffectHealthThreshold;
			}set {
				_StartCriticalEffectHealthThreshold=value;
			}
		}
		// (TypeMember) | MaxOpacityDamagePercentage | Single

		[Hash(-0x186F1FB4)]
		[EbxFieldMeta(0x6133, 0x00000058, null, false, 0x0000)]
		[FieldIndex(6)]
		public float MaxOpacityDamagePercentage
		{
			get {
				return _MaxOpacityDamagePercentage;
			}set {
				_MaxOpacityDamagePercentage=value;
			}
		}
		// (TypeMember) | OuterFrameOpacity | Single

		[Hash(0x2509E4EE)]
		[EbxFieldMeta(0x6133, 0x0000005C, null, false, 0x0000)]
		[FieldIndex(2)]
		public float OuterFrameOpacity
		{
			get {
				return _OuterFrameOpacity;
			}set {
				_OuterFrameOpacity=value;
			}
		}
		// (TypeMember) | InnerFrameOpacity | Single

		[Hash(0x34032E03)]
		[EbxFieldMeta(0x6133, 0x00000060, null, false, 0x0000)]
		[FieldIndex(3)]
		public float InnerFrameOpacity
		{
			get {
				return _InnerFrameOpacity;
			}set {
				_InnerFrameOpacity=value;
			}
		}
		// (TypeMember) | MinDamagePercentageThreshold | Single

		[Hash(0x60FAE84F)]
		[EbxFieldMeta(0x6133, 0x00000064, null, false, 0x0000)]
		[FieldIndex(5)]
		public float MinDamagePercentageThreshold
		{
			get {
				return _MinDamagePercentageThreshold;
			}set {
				_MinDamagePercentageThreshold=value;
			}
		}
		// (TypeMember) | FieldFlagChanged0 | UInt16

		[Hash(0x0135776B)]
		[EbxFieldMeta(0x60E3, 0x00000068, null, false, 0x0000)]
		[FieldIndex(16)]
		public ushort FieldFlagChanged0
		{
			get {
				return _FieldFlagChanged0;
			}set {
				_FieldFlagChanged0=value;
			}
		}
		// (TypeMember) | FieldFlagOverride0 | UInt16

		[Hash(-0x1C909F6B)]
		[EbxFieldMeta(0x60E3, 0x0000006A, null, false, 0x0000)]
		[FieldIndex(15)]
		public ushort FieldFlagOverride0
		{
			get {
				return _FieldFlagOverride0;
			}set {
				_FieldFlagOverride0=value;
			}
		}
		// (TypeMember) | DebugDamage | Boolean

		[Hash(-0x5C6C4C6A)]
		[EbxFieldMeta(0x60A3, 0x0000006C, null, false, 0x0000)]
		[FieldIndex(9)]
		public bool DebugDamage
		{
			get {
				return _DebugDamage;
			}set {
				_DebugDamage=value;
			}
		}
		// (TypeMember) | CriticalHealthActive | Boolean

		[Hash(0x689C5335)]
		[EbxFieldMeta(0x60A3, 0x0000006D, null, false, 0x0000)]
		[FieldIndex(14)]
		public bool CriticalHealthActive
		{
			get {
				return _CriticalHealthActive;
			}set {
				_CriticalHealthActive=value;
			}
		}
	  /// <summary>
	  /// Compares all seventeen properties with == and stops at the first mismatch. Because of the
	  /// float comparisons, a state holding NaN in any float property is unequal even to itself,
	  /// while 0.0 and -0.0 compare equal. Vec4 and PointerRef use whatever == those types define.
	  /// </summary>
	  public override bool Equals(object obj) {
		if (obj == null || !(obj is DamageEffectComponentState))
			return false;
		DamageEffectComponentState d = (DamageEffectComponentState)obj;
		return (LeftDamage == d.LeftDamage)
				&& (RightDamage == d.RightDamage)
				&& (BottomDamage == d.BottomDamage)
				&& (TopDamage == d.TopDamage)
				&& (Shader == d.Shader)
				&& (FrameWidth == d.FrameWidth)
				&& (EndCriticalEffectHealthThreshold == d.EndCriticalEffectHealthThreshold)
				&& (FallofTime == d.FallofTime)
				&& (StartCriticalEffectHealthThreshold == d.StartCriticalEffectHealthThreshold)
				&& (MaxOpacityDamagePercentage == d.MaxOpacityDamagePercentage)
				&& (OuterFrameOpacity == d.OuterFrameOpacity)
				&& (InnerFrameOpacity == d.InnerFrameOpacity)
				&& (MinDamagePercentageThreshold == d.MinDamagePercentageThreshold)
				&& (FieldFlagChanged0 == d.FieldFlagChanged0)
				&& (FieldFlagOverride0 == d.FieldFlagOverride0)
				&& (DebugDamage == d.DebugDamage)
				&& (CriticalHealthActive == d.CriticalHealthActive);
	  }
	  /// <summary>
	  /// Folds in the seventeen properties in the same order that Equals lists them.
	  /// ushort.GetHashCode returns the value itself, so a FieldFlagChanged0 of 3 is XORed in as 3
	  /// after the running hash is multiplied by Prime. A property added to Equals without being
	  /// added here still keeps the hash valid, but a property hashed here and missing from Equals
	  /// would not.
	  /// </summary>
	  public override int GetHashCode() {
		unchecked {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ LeftDamage.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RightDamage.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BottomDamage.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TopDamage.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Shader.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FrameWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EndCriticalEffectHealthThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FallofTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StartCriticalEffectHealthThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxOpacityDamagePercentage.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OuterFrameOpacity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InnerFrameOpacity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinDamagePercentageThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DebugDamage.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CriticalHealthActive.GetHashCode();
		return hash;
		}
	  }
	}

	[EbxClassMeta(0x22, 0x2, 0x0, "WorldBase")]
	[Guid("4b802c71-a662-7d92-db87-6bf24cfecec6")]
	[Hash(0x492B7AB9)]
	public class DebugComponentHandle
	{
	}

	/// <summary>
	/// Wraps one System.Guid on top of EntityData. Its FieldIndex 1 and position 0x20 match the
	/// start of CraniumShapeBlend and CraniumUI, and the setter stores any Guid as given.
	/// </summary>
	[EbxClassMeta(0x31, 0x8, 0x20, "Opticks")]
	[Guid("7ce2b014-7ba8-d0b8-71ab-f021d64096bd")]
	[Hash(-0x22D9A2B7)]
	public class DeletionRequestData : global::Sdk.Ebx.EntityData
	{
		protected System.Guid _StorageItemId;
		// (TypeMember) | StorageItemId | Guid

		[Hash(-0x5B3F1758)]
		[EbxFieldMeta(0x6153, 0x00000020, null, false, 0x0000)]
		[FieldIndex(1)]
		public System.Guid StorageItemId
		{
			get {
				return _StorageItemId;
			}set {
				_StorageItemId=value;
			}
		}
	}

	[EbxClassMeta(0x31, 0x4, 0x0, "Opticks")]
	[Guid("00349678-4342-445d-0198-5cdbdd1673cc")]
	[Hash(-0x13F4C012)]
	public class DeletionRequestEntity : global::Sdk.Ebx.Entity
	{
	}

	[EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
	[Guid("3517cad5-2ef6-7c98-5c9f-3453f2c5a690")]
	[Hash(-0x2A34A140)]
	public class DeltaViewerTableEntity : global::Sdk.Ebx.Entity
	{
	}

	/// <summary>
	/// A set of named limits with no base class. Name sits at position 0, followed by floats and
	/// one uint at positions from 0x08 to 0x20, each 4 apart; Priority is the only integer among
	/// them.
	/// </summary>
	[EbxClassMeta(0x22, 0x8, 0x20, "Destruction")]
	[Guid("f533bd80-d869-d70a-8b26-3dc99dea79ce")]
	[Hash(-0x6F4FD323)]
	public class DestructionMaterial
	{
		protected CString _Name;
		protected float _Stiffness;
		protected float _Density;
		protected float _ShearLimit;
		/// <summary>
		/// Priority is unsigned, so it cannot hold a negative value. uint.GetHashCode returns the
		/// same bits read as an int, so 5 hashes to 5 and 4294967295 hashes to -1.
		/// </summary>
		protected uint _Priority;
		protected float _CompressionLimit;
		protected float _TensionLimit;
		protected float _BendingLimit;
		// (TypeMember) | Name | CString

		[Hash(0x4E30EE73)]
		[EbxFieldMeta(0x2073, 0x00000000, null, false, 0x0000)]
		[FieldIndex(0)]
		public CString Name
		{
			get {
				return _Name;
			}set {
				_Name=value;
			}
		}
		// (TypeMember) | Stiffness | Single

		[Hash(0x363DA3CF)]
		[EbxFieldMeta(0x6133, 0x00000008, null, false, 0x0000)]
		[FieldIndex(6)]
		public float Stiffness
		{
			get {
				return _Stiffness;
			}set {
				_Stiffness=value;
			}
		}
		// (TypeMember) | Density | Single

		[Hash(-0x41520010)]
		[EbxFieldMeta(0x6133, 0x0000000C, null, false, 0x0000)]
		[FieldIndex(5)]
		public float Density
		{
			get {
				return _Density;
			}set {
				_Density=value;
			}
		}
		// (TypeMember) | ShearLimit | Single

		[Hash(0x21B8CBB3)]
		[EbxFieldMeta(0x6133, 0x00000010, null, false, 0x0000)]
		[FieldIndex(3)]
		public float ShearLimit
		{
			get {
				return _ShearLimit;
			}set {
				_ShearLimit=value;
			}
		}
		// (TypeMember) | Priority | UInt32

		[Hash(0x3DC2B3AF)]
		[EbxFieldMeta(0x6103, 0x00000014, null, false, 0x0000)]
		[FieldIndex(7)]
		public uint Priority
		{
			get {
				return _Priority;
			}set {
				_Priority=value;
			}
		}
		// (TypeMember) | CompressionLimit | Single

		[Hash(-0x04A5A8A1)]
		[EbxFieldMeta(0x6133, 0x00000018, null, false, 0x0000)]
		[FieldIndex(1)]
		public float CompressionLimit
		{
			get {
				return _CompressionLimit;
			}set {
				_CompressionLimit=value;
			}
		}
		// (TypeMember) | TensionLimit | Single

		[Hash(0x6B9BC81C)]
		[EbxFieldMeta(0x6133, 0x0000001C, null, false, 0x0000)]
		[FieldIndex(2)]
		public float TensionLimit
		{
			get {
				return _TensionLimit;
			}set {
				_TensionLimit=value;
			}
		}
		// (TypeMember) | BendingLimit | Single

		[Hash(0x55971D3A)]
		[EbxFieldMeta(0x6133, 0x00000020, null, false, 0x0000)]
		[FieldIndex(4)]
		public float BendingLimit
		{
			get {
				return _BendingLimit;
			}set {
				_BendingLimit=value;
			}
		}
	  /// <summary>
	  /// Compares all eight properties in declaration order: Name with the == that CString defines,
	  /// and the seven numbers by value. Two materials built separately with the same settings are
	  /// therefore equal, while a NaN in any float field makes a material unequal to itself.
	  /// </summary>
	  public override bool Equals(object obj) {
		if (obj == null || !(obj is DestructionMaterial))
			return false;
		DestructionMaterial d = (DestructionMaterial)obj;
		return (Name == d.Name)
				&& (Stiffness == d.Stiffness)
				&& (Density == d.Density)
				&& (ShearLimit == d.ShearLimit)
				&& (Priority == d.Priority)
				&& (CompressionLimit == d.CompressionLimit)
				&& (TensionLimit == d.TensionLimit)
				&& (BendingLimit == d.BendingLimit);
	  }
	  /// <summary>
	  /// Mixes Name first and BendingLimit last. Every step multiplies before it XORs, so the same
	  /// values in a different order give a different hash; keep this order aligned with the field
	  /// list when editing. With Priority 5, the fifth step computes (hash * Prime) ^ 5.
	  /// </summary>
	  public override int GetHashCode() {
		unchecked {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Stiffness.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Density.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShearLimit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Priority.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CompressionLimit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TensionLimit.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BendingLimit.GetHashCode();
		return hash;
		}
	  }
	}
}
