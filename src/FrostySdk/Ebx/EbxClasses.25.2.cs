/*
 * Declares data types for ebx, each tagged with a class meta attribute, a type Guid and an array
 * Guid, and each property tagged with a field meta attribute and a FieldIndex. Every type in the
 * Structs region keeps its values in protected fields behind plain get/set properties. Each of
 * those types overrides Equals and GetHashCode, so two instances with matching fields compare
 * equal and hash alike. The entity, widget and event types derive from entity, UI and presence
 * base types and add at most a few fields, with no equality overrides of their own. The second
 * namespace holds empty classes that carry only a signature string, a Hash of 0 and a Guid, and
 * are named after that Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	#region -- Structs --

	#region - GameModeDataMapping -
	/// <summary>
	/// Declared as a class, so assigning an instance to another variable shares one object.
	/// Equality of two separate instances comes from the overridden Equals below, not from
	/// reference identity.
	/// </summary>
	[EbxClassMeta(36, 8, 8, "CasablancaShared")]
	[Guid("c4dc991c-d185-0a78-1944-b6a51d4acadc")]
	[ArrayGuid("0f4d1409-6b69-c58e-8f33-3d4ea3c8da53")]
	public class GameModeDataMapping
	{
		#region -- Fields --
		/// <summary>
		/// Starts as an empty CString rather than null, so a new instance can be compared and
		/// hashed at once. Image has no initializer and keeps its type's default value.
		/// </summary>
		protected CString _Id = new CString();
		protected PointerRef _Image;
		#endregion

		#region -- Properties --
		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Id { get => _Id; set => _Id = value; }

		/// <summary>
		/// The typeof argument records TextureAsset as this reference's target type, but the setter
		/// accepts any PointerRef without checking it.
		/// </summary>
		[EbxFieldMeta(50, 4, typeof(TextureAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Image { get => _Image; set => _Image = value; }
		#endregion

		#region -- Methods --
		/// <summary>
		/// Returns false for null and for any object that is not this type or a subclass of it. It
		/// then compares field by field with each field type's own == operator, and the &amp;&amp;
		/// chain stops at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is GameModeDataMapping))
			{
				return false;
			}

			var structure = (GameModeDataMapping)obj;
			return Id == structure.Id && Image == structure.Image;
		}

		/// <summary>
		/// Folds the field hashes in FNV-1 order, multiplying by the prime before each XOR. Equal
		/// instances must hash alike, so any field added to Equals needs a matching line here.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// FNV1Hash.Init is the offset basis as an int.
				int result = FNV1Hash.Init;
				// For field hashes a and b the result is ((Init * Prime) ^ a) * Prime ^ b. Because
				// the multiply sits between the two XORs, swapping the two values generally
				// changes the hash. The unchecked block lets these products wrap around instead of
				// throwing in a checked build.
				result = (result * FNV1Hash.Prime) ^ (Id).GetHashCode();
				result = (result * FNV1Hash.Prime) ^ (Image).GetHashCode();
				return result;
			}
		}
		#endregion
	}
	#endregion


	#region - GameModeLoadingOverride -
	/// <summary>
	/// Follows the same equality and hashing pattern as GameModeDataMapping, over three strings
	/// that all start as empty CStrings.
	/// </summary>
	[EbxClassMeta(36, 8, 16, "CasablancaShared")]
	[Guid("985cd811-4cc7-37aa-07e4-e647c8d198bc")]
	[ArrayGuid("8d79d6b1-38a3-10d4-641a-60ab2dd69130")]
	public class GameModeLoadingOverride
	{
		#region -- Fields --
		protected CString _GameMode = new CString();
		protected CString _LoadingTitle = new CString();
		protected CString _LoadingDescription = new CString();
		#endregion

		#region -- Properties --
		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString GameMode { get => _GameMode; set => _GameMode = value; }

		[EbxFieldMeta(8310, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString LoadingTitle { get => _LoadingTitle; set => _LoadingTitle = value; }

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString LoadingDescription { get => _LoadingDescription; set => _LoadingDescription = value; }
		#endregion

		#region -- Methods --
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is GameModeLoadingOverride))
			{
				return false;
			}

			var structure = (GameModeLoadingOverride)obj;
			// All three strings must match. Because of the && chain, LoadingDescription is
			// compared only once GameMode and LoadingTitle already agree.
			return GameMode == structure.GameMode && LoadingTitle == structure.LoadingTitle && LoadingDescription == structure.LoadingDescription;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ (GameMode).GetHashCode();
				result = (result * FNV1Hash.Prime) ^ (LoadingTitle).GetHashCode();
				result = (result * FNV1Hash.Prime) ^ (LoadingDescription).GetHashCode();
				return result;
			}
		}
		#endregion
	}
	#endregion


	#region - GameModeRankGating -
	/// <summary>
	/// Both members are references. GameMode here is a PointerRef whose metadata points at
	/// StatCategoryData, unlike the enum-typed GameMode of GameModeVariationData.
	/// </summary>
	[EbxClassMeta(36, 8, 8, "CasablancaShared")]
	[Guid("6c476aa5-31d7-d87c-b4e1-c8c94eda43f0")]
	[ArrayGuid("b96a371b-37d9-6a4e-d60c-eca651435d28")]
	public class GameModeRankGating
	{
		#region -- Fields --
		protected PointerRef _GameMode;
		protected PointerRef _RankGateAsset;
		#endregion

		#region -- Properties --
		[EbxFieldMeta(50, 0, typeof(StatCategoryData), false, 0)]
		[FieldIndex(0)]
		public PointerRef GameMode { get => _GameMode; set => _GameMode = value; }

		[EbxFieldMeta(50, 4, typeof(RankGateAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef RankGateAsset { get => _RankGateAsset; set => _RankGateAsset = value; }
		#endregion

		#region -- Methods --
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is GameModeRankGating))
			{
				return false;
			}

			var structure = (GameModeRankGating)obj;
			return GameMode == structure.GameMode && RankGateAsset == structure.RankGateAsset;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ (GameMode).GetHashCode();
				result = (result * FNV1Hash.Prime) ^ (RankGateAsset).GetHashCode();
				return result;
			}
		}
		#endregion
	}
	#endregion


	#region - GameModeVariationData -
	/// <summary>
	/// Both fields are value types, so a fresh instance holds the enum's default and 0 and needs no
	/// initializers.
	/// </summary>
	[EbxClassMeta(18468, 4, 8, "CasablancaShared")]
	[Guid("ec9d8db6-db8d-78f2-59e6-319996c37e27")]
	[ArrayGuid("97bd1734-7bdc-e48d-2430-16b76775b7ea")]
	public class GameModeVariationData
	{
		#region -- Fields --
		protected RspGameMode _GameMode;
		protected int _Variation;
		#endregion

		#region -- Properties --
		[EbxFieldMeta(24714, 0, null, false, 0)]
		[FieldIndex(0)]
		public RspGameMode GameMode { get => _GameMode; set => _GameMode = value; }

		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(1)]
		public int Variation { get => _Variation; set => _Variation = value; }
		#endregion

		#region -- Methods --
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is GameModeVariationData))
			{
				return false;
			}

			var structure = (GameModeVariationData)obj;
			return GameMode == structure.GameMode && Variation == structure.Variation;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ (GameMode).GetHashCode();
				result = (result * FNV1Hash.Prime) ^ (Variation).GetHashCode();
				return result;
			}
		}
		#endregion
	}
	#endregion


	#region - GameObjectProxyEventFieldDefinition -
	/// <summary>
	/// Pairs a name and an integer Id with a Realm. Equals requires all three to match, so two
	/// definitions with the same Id but different names are unequal.
	/// </summary>
	[EbxClassMeta(36, 8, 16, "CasablancaShared")]
	[Guid("98fdf4d0-6be1-a1ce-d8fd-611617155b44")]
	[ArrayGuid("26dd4853-fc37-dbc7-c3d9-b3bb4025a6c2")]
	public class GameObjectProxyEventFieldDefinition
	{
		#region -- Fields --
		protected CString _Name = new CString();
		protected int _Id;
		protected Realm _Realm;
		#endregion

		#region -- Properties --
		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Name { get => _Name; set => _Name = value; }

		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(1)]
		public int Id { get => _Id; set => _Id = value; }

		[EbxFieldMeta(24714, 8, null, false, 0)]
		[FieldIndex(2)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
		#endregion

		#region -- Methods --
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is GameObjectProxyEventFieldDefinition))
			{
				return false;
			}

			var structure = (GameObjectProxyEventFieldDefinition)obj;
			return Name == structure.Name && Id == structure.Id && Realm == structure.Realm;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ (Name).GetHashCode();
				result = (result * FNV1Hash.Prime) ^ (Id).GetHashCode();
				result = (result * FNV1Hash.Prime) ^ (Realm).GetHashCode();
				return result;
			}
		}
		#endregion
	}
	#endregion


	#region - GameObjectProxyPropertyFieldDefinition -
	/// <summary>
	/// Adds TypeName between Id and Realm, compared with the event definition. Equals and
	/// GetHashCode visit the four fields in declaration order, and the field meta offsets follow
	/// that order.
	/// </summary>
	[EbxClassMeta(36, 8, 16, "CasablancaShared")]
	[Guid("faf1adca-d938-27eb-a54f-b3607e07da12")]
	[ArrayGuid("7aaa1c78-29f2-98b0-08de-2be0103dd7c8")]
	public class GameObjectProxyPropertyFieldDefinition
	{
		#region -- Fields --
		protected CString _Name = new CString();
		protected int _Id;
		protected CString _TypeName = new CString();
		protected Realm _Realm;
		#endregion

		#region -- Properties --
		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Name { get => _Name; set => _Name = value; }

		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(1)]
		public int Id { get => _Id; set => _Id = value; }

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString TypeName { get => _TypeName; set => _TypeName = value; }

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(3)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
		#endregion

		#region -- Methods --
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is GameObjectProxyPropertyFieldDefinition))
			{
				return false;
			}

			var structure = (GameObjectProxyPropertyFieldDefinition)obj;
			return Name == structure.Name && Id == structure.Id && TypeName == structure.TypeName && Realm == structure.Realm;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ (Name).GetHashCode();
				result = (result * FNV1Hash.Prime) ^ (Id).GetHashCode();
				result = (result * FNV1Hash.Prime) ^ (TypeName).GetHashCode();
				result = (result * FNV1Hash.Prime) ^ (Realm).GetHashCode();
				return result;
			}
		}
		#endregion
	}
	#endregion


	#region - GameQueryAngleFilterData -
	/// <summary>
	/// FieldIndex order differs from declaration order here: IgnoreOwner is index 0 and AcceptAngle
	/// is index 1. Equals and GetHashCode still take AcceptAngle first.
	/// </summary>
	[EbxClassMeta(18468, 4, 8, "MotionMachine")]
	[Guid("421b0266-5ad6-a059-8287-4e625bf67884")]
	[ArrayGuid("08cfe364-1f8d-4ce2-7538-028dbecf8787")]
	public class GameQueryAngleFilterData
	{
		#region -- Fields --
		protected float _AcceptAngle;
		protected bool _IgnoreOwner;
		#endregion

		#region -- Properties --
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(1)]
		public float AcceptAngle { get => _AcceptAngle; set => _AcceptAngle = value; }

		[EbxFieldMeta(24742, 4, null, false, 0)]
		[FieldIndex(0)]
		public bool IgnoreOwner { get => _IgnoreOwner; set => _IgnoreOwner = value; }
		#endregion

		#region -- Methods --
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is GameQueryAngleFilterData))
			{
				return false;
			}

			var structure = (GameQueryAngleFilterData)obj;
			// The float comparison is exact, so 0.5f and 0.50001f are unequal. A NaN AcceptAngle
			// makes Equals return false even when an instance is compared with itself.
			return AcceptAngle == structure.AcceptAngle && IgnoreOwner == structure.IgnoreOwner;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ (AcceptAngle).GetHashCode();
				result = (result * FNV1Hash.Prime) ^ (IgnoreOwner).GetHashCode();
				return result;
			}
		}
		#endregion
	}
	#endregion


	#region - GameQueryIntChannelFilterData -
	/// <summary>
	/// Combines a reference to an int channel with an operation enum. The GameQueryIntChannelFilter
	/// entry in the reflection namespace lists this type next to an Int32 in its signature.
	/// </summary>
	[EbxClassMeta(36, 8, 8, "JalreTo")]
	[Guid("14667c86-ea42-d16d-c850-5ef9b91a0855")]
	[ArrayGuid("4235fbe8-d6f9-bf5e-8386-eefc0ab7d3ca")]
	public class GameQueryIntChannelFilterData
	{
		#region -- Fields --
		protected PointerRef _Channel;
		protected GameQueryIntChannelFilterOperation _Operation;
		#endregion

		#region -- Properties --
		/// <summary>
		/// The typeof argument names CharacterStatePublicIntChannelData as the target, while the
		/// stored value stays a plain PointerRef.
		/// </summary>
		[EbxFieldMeta(50, 0, typeof(CharacterStatePublicIntChannelData), false, 0)]
		[FieldIndex(0)]
		public PointerRef Channel { get => _Channel; set => _Channel = value; }

		[EbxFieldMeta(24714, 4, null, false, 0)]
		[FieldIndex(1)]
		public GameQueryIntChannelFilterOperation Operation { get => _Operation; set => _Operation = value; }
		#endregion

		#region -- Methods --
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is GameQueryIntChannelFilterData))
			{
				return false;
			}

			var structure = (GameQueryIntChannelFilterData)obj;
			return Channel == structure.Channel && Operation == structure.Operation;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ (Channel).GetHashCode();
				result = (result * FNV1Hash.Prime) ^ (Operation).GetHashCode();
				return result;
			}
		}
		#endregion
	}
	#endregion

	#endregion


	#region -- EbxClasses --

	#region - GameEventListenerEntity -
	/// <summary>
	/// Declares no members of its own. Only its attributes and its Entity base type set it apart
	/// from the other empty entity classes here.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("3fd670a4-38f4-fd1d-50cf-8cb6fb0c8d7d")]
	[ArrayGuid("25c45728-a669-bfdc-1481-8111213f0c3d")]
	public class GameEventListenerEntity : Entity
	{
	}
	#endregion


	#region - GameEventListenerEntityData -
	/// <summary>
	/// Adds a uint hash and a flag to EntityData. Its FieldIndex values start at 1, while every
	/// type in the Structs region starts at 0.
	/// </summary>
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("4fece9d4-0f78-9eac-df91-58d1bbd4b8da")]
	[ArrayGuid("2a9559e8-1c04-2438-0b0e-22dd36b44f75")]
	public class GameEventListenerEntityData : EntityData
	{
		#region -- Fields --
		protected uint _TypeNameHash;
		protected bool _WaitForDisplay;
		#endregion

		#region -- Properties --
		/// <summary>
		/// TypeNameHash is stored as an already computed uint. Nothing in this type derives it from
		/// a name, so whoever sets it supplies the hash.
		/// </summary>
		[EbxFieldMeta(24838, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint TypeNameHash { get => _TypeNameHash; set => _TypeNameHash = value; }

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool WaitForDisplay { get => _WaitForDisplay; set => _WaitForDisplay = value; }
		#endregion
	}
	#endregion


	#region - GameEventsListCellWidget -
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("5cb4bc87-709c-5794-b3b6-f5f3dbb68dbc")]
	[ArrayGuid("fefe9135-de65-df54-09ff-40af7e600f92")]
	public class GameEventsListCellWidget : UIWidgetEntity
	{
	}
	#endregion


	#region - GameEventsListCellWidgetData -
	/// <summary>
	/// Its FieldIndex values run from 12 to 15 in declaration order, and its field meta offsets
	/// rise from 80 in steps of 4. A new field would continue both sequences.
	/// </summary>
	[EbxClassMeta(50, 16, 96, "CasablancaShared")]
	[Guid("94aa694b-288a-c2a4-d57a-ae683a135973")]
	[ArrayGuid("7ce0e26a-05cf-29b1-413a-54f2264cd9b1")]
	public class GameEventsListCellWidgetData : BFUIWidgetEntityData
	{
		#region -- Fields --
		protected uint _TypeNameHash;
		protected int _Priority;
		protected float _HeightOverride;
		protected bool _TimeToLiveOverride;
		#endregion

		#region -- Properties --
		[EbxFieldMeta(24838, 80, null, false, 0)]
		[FieldIndex(12)]
		public uint TypeNameHash { get => _TypeNameHash; set => _TypeNameHash = value; }

		[EbxFieldMeta(24822, 84, null, false, 0)]
		[FieldIndex(13)]
		public int Priority { get => _Priority; set => _Priority = value; }

		/// <summary>
		/// HeightOverride is a float, while TimeToLiveOverride below is a bool, so only the height
		/// carries a value; the time-to-live member is just a flag.
		/// </summary>
		[EbxFieldMeta(24886, 88, null, false, 0)]
		[FieldIndex(14)]
		public float HeightOverride { get => _HeightOverride; set => _HeightOverride = value; }

		[EbxFieldMeta(24742, 92, null, false, 0)]
		[FieldIndex(15)]
		public bool TimeToLiveOverride { get => _TimeToLiveOverride; set => _TimeToLiveOverride = value; }
		#endregion
	}
	#endregion


	#region - GameEventsListElement -
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b9630ce5-bd82-7f63-2992-030aba3bb426")]
	[ArrayGuid("739bb996-7eed-ce85-a8d1-e2f8500ac1bf")]
	public class GameEventsListElement : BFUIElementEntity
	{
	}
	#endregion


	#region - GameLanguageEntity -
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("a0e6a4f8-35fc-4d40-0859-d918dece967f")]
	[ArrayGuid("935a7d2e-f28c-f05d-c7c6-7e9e06d8fd39")]
	public class GameLanguageEntity : Entity
	{
	}
	#endregion


	#region - GamegroupEvent -
	/// <summary>
	/// Both Gamegroup event types add nothing to PresenceEvent and differ only in their names and
	/// Guids.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("98475871-1e04-529e-08fb-26dd8fa0d6d0")]
	[ArrayGuid("c6447b2e-7d99-e092-ad08-5e9f774c955d")]
	public class GamegroupEvent : PresenceEvent
	{
	}
	#endregion


	#region - GamegroupSubscriptionUpdateEvent -
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("84429921-d652-5371-09de-c422738d44ec")]
	[ArrayGuid("52246ed5-07e8-70e9-9deb-8e9da40cb37d")]
	public class GamegroupSubscriptionUpdateEvent : PresenceEvent
	{
	}
	#endregion

	#endregion
}
#pragma warning restore 1591

namespace FrostySdk.Ebx.Reflection
{
	#region -- Delegates --

	#region - GameQueryAngleFilter -
	/// <summary>
	/// Has no members. The DisplayName string records a signature, and the class name is the Guid
	/// with its dashes replaced by underscores. All three entries here use Hash(0).
	/// </summary>
	[Hash(0)]
	[DisplayName("GameQueryAngleFilter(GameQueryResult,GameQueryResult,GameQueryAngleFilterData,LinearTransform,GameQueryResult)")]
	[Guid("c2c193e4-fb44-c0a0-e852-023c13a50b32")]
	public class Delegate_c2c193e4_fb44_c0a0_e852_023c13a50b32
	{
	}
	#endregion


	#region - GameQueryIntChannelFilter -
	/// <summary>
	/// Its signature lists GameQueryIntChannelFilterData and an Int32, which ties it to the struct
	/// of that name above.
	/// </summary>
	[Hash(0)]
	[DisplayName("GameQueryIntChannelFilter(GameQueryResult,GameQueryResult,GameQueryIntChannelFilterData,Int32)")]
	[Guid("84dcbf2e-8d3d-efed-a4e5-79323548909b")]
	public class Delegate_84dcbf2e_8d3d_efed_a4e5_79323548909b
	{
	}
	#endregion


	#region - GameQueryOcclusionFilter -
	/// <summary>
	/// The signature is plain text, so renaming a type it mentions, such as
	/// GameQueryOcclusionFilterData or LinearTransform, leaves this string unchanged.
	/// </summary>
	[Hash(0)]
	[DisplayName("GameQueryOcclusionFilter(GameQueryResult,GameQueryResult,GameQueryOcclusionFilterData,LinearTransform)")]
	[Guid("b8735b84-b33a-cd14-4d43-1e23add4d20f")]
	public class Delegate_b8735b84_b33a_cd14_4d43_1e23add4d20f
	{
	}
	#endregion

	#endregion
}
