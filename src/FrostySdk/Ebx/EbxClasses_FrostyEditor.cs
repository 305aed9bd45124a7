/*
 * Defines data classes for unlock groups, unlock settings, particle processors, an audio value
 * cache node, a value-match entity and a vault box, each carrying Guid, class and per-field
 * metadata attributes. Each property is a plain get/set over a protected field, and list, port,
 * vector and transform fields start as new objects rather than null. The three classes without a
 * base type (the compare group entry, the unlock list and the vault box) override Equals and
 * GetHashCode, combining the same two fields in both methods. FieldIndex numbers need not follow
 * declaration order, as in the value-match type.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// An asset holding a list of unsigned unlock identifiers on top of what
	/// DataContainerPolicyAsset provides.
	/// </summary>
	[Guid("9b87502e-9e6e-9dae-5d9f-9cfd304022eb"), EbxClassMeta(53, 4, 16, "SoldierShared"), ArrayGuid("26e37d8c-e862-cb2f-e4d8-d8ac8dd1111d")]
	public class UnlockGroup : DataContainerPolicyAsset
	{
		[FieldIndex(1), EbxFieldMeta(72, 12u, null, true, 24838)]
		public List<uint> UnlockIdentifiers
		{
			get
			{
				return this._UnlockIdentifiers;
			}
			set
			{
				this._UnlockIdentifiers = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new group reports zero identifiers and can be appended to
		/// at once; the setter can still replace it with any list, including null.
		/// </summary>
		protected List<uint> _UnlockIdentifiers = new List<uint>();
	}

	/// <summary>
	/// Entity data combining a realm, a list of group entries, a reference to an unlock asset and
	/// an integer unlock id; each Groups entry pairs an OutputId with an UnlockGroup reference.
	/// </summary>
	[Guid("aa798baa-c4d4-e914-68b4-4863674230a4"), EbxClassMeta(53, 4, 28, "SoldierShared"), ArrayGuid("c6f8f294-8806-47b1-d224-d72993e8ae49")]
	public class UnlockGroupCompareEntityData : EntityData
	{
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(72, 16u, typeof(UnlockGroupCompareEntityGroup), true, 41)]
		public List<UnlockGroupCompareEntityGroup> Groups
		{
			get
			{
				return this._Groups;
			}
			set
			{
				this._Groups = value;
			}
		}

		/// <summary>
		/// The attribute names UnlockAssetBase as the target type of this reference; the property
		/// itself only stores the PointerRef value it is given.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(50, 20u, typeof(UnlockAssetBase), false, 0)]
		public PointerRef Unlock
		{
			get
			{
				return this._Unlock;
			}
			set
			{
				this._Unlock = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24822, 24u, null, false, 0)]
		public int UnlockId
		{
			get
			{
				return this._UnlockId;
			}
			set
			{
				this._UnlockId = value;
			}
		}

		protected Realm _Realm;

		/// <summary>
		/// Begins empty, so iterating Groups on a fresh instance yields nothing instead of
		/// throwing.
		/// </summary>
		protected List<UnlockGroupCompareEntityGroup> _Groups = new List<UnlockGroupCompareEntityGroup>();

		protected PointerRef _Unlock;

		protected int _UnlockId;
	}

	/// <summary>
	/// A two-field entry used as an element of UnlockGroupCompareEntityData.Groups, tying an output
	/// id to an UnlockGroup reference.
	/// </summary>
	[ArrayGuid("1f86edc9-349a-2a55-9958-897dd005221c"), Guid("f96bbe39-e353-f14b-cc29-083e5812015b"), EbxClassMeta(41, 4, 8, "SoldierShared")]
	public class UnlockGroupCompareEntityGroup
	{
		[FieldIndex(0), EbxFieldMeta(24838, 0u, null, false, 0)]
		public uint OutputId
		{
			get
			{
				return this._OutputId;
			}
			set
			{
				this._OutputId = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(50, 4u, typeof(UnlockGroup), false, 0)]
		public PointerRef Group
		{
			get
			{
				return this._Group;
			}
			set
			{
				this._Group = value;
			}
		}

		/// <summary>
		/// Returns false for null or for an object that is not an UnlockGroupCompareEntityGroup or
		/// a subclass of it; otherwise both OutputId and Group must match under their == operators.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is UnlockGroupCompareEntityGroup))
			{
				result = false;
			}
			else
			{
				UnlockGroupCompareEntityGroup unlockGroupCompareEntityGroup = (UnlockGroupCompareEntityGroup)obj;
				result = (this.OutputId == unlockGroupCompareEntityGroup.OutputId && this.Group == unlockGroupCompareEntityGroup.Group);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.OutputId.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.Group.GetHashCode();
		}

		protected uint _OutputId;

		protected PointerRef _Group;
	}

	[Guid("3d86af10-09a9-5457-a5ef-18b7734be411"), ArrayGuid("0feb3cfd-2c30-1445-cfb0-dd75a8bb2c2c"), EbxClassMeta(41, 4, 20, "SoldierShared")]
	public class UnlocksToUnlock
	{
		[FieldIndex(0), EbxFieldMeta(72, 0u, null, true, 24918)]
		public List<Guid> Unlocks
		{
			get
			{
				return this._Unlocks;
			}
			set
			{
				this._Unlocks = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24918, 4u, null, false, 0)]
		public Guid Unlock
		{
			get
			{
				return this._Unlock;
			}
			set
			{
				this._Unlock = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is UnlocksToUnlock))
			{
				result = false;
			}
			else
			{
				UnlocksToUnlock unlocksToUnlock = (UnlocksToUnlock)obj;
				result = (this.Unlocks == unlocksToUnlock.Unlocks && this.Unlock == unlocksToUnlock.Unlock);
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.Unlocks.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.Unlock.GetHashCode();
		}

		/// <summary>
		/// Initialized to an empty list so the property is never null until a caller assigns null.
		/// </summary>
		protected List<Guid> _Unlocks = new List<Guid>();

		protected Guid _Unlock;
	}

	/// <summary>
	/// System settings adding one flag, which is false on a new instance because its field has no
	/// initializer.
	/// </summary>
	[Guid("5d994378-fb43-4336-2c13-8305fb3d4a90"), ArrayGuid("90646170-9ff1-b7f7-2c62-7e41939b684a"), EbxClassMeta(53, 4, 16, "DicePersistenceShared")]
	public class UnlockSystemSettings : SystemSettings
	{
		[FieldIndex(1), EbxFieldMeta(24742, 12u, null, false, 0)]
		public bool UnlockEverything
		{
			get
			{
				return this._UnlockEverything;
			}
			set
			{
				this._UnlockEverything = value;
			}
		}

		protected bool _UnlockEverything;
	}

	/// <summary>
	/// Adds no fields of its own; everything comes from ProcessorData, and only its attributes set
	/// it apart from other processor types.
	/// </summary>
	[Guid("9d7ba75a-6653-b669-f366-571d3837cb65"), ArrayGuid("bd96d22c-4c90-3b1d-6c36-a3d650228439"), EbxClassMeta(53, 4, 24, "Emitter")]
	public class UpdateLinearVelocityData : ProcessorData
	{
	}

	/// <summary>
	/// Like the linear-velocity type, this adds no fields; its attributes alone give it a distinct
	/// Guid and metadata.
	/// </summary>
	[ArrayGuid("48bb551c-b7b9-bc41-1a32-56a60d1a02f5"), Guid("ef7e661a-e25a-0576-cd62-e22dff00e39e"), EbxClassMeta(53, 4, 24, "Emitter")]
	public class UpdateOrientationData : ProcessorData
	{
	}

	[ArrayGuid("512c0d4b-bbf1-de48-1da0-0fbb1638ebe6"), Guid("1f58cec5-77b4-f47c-5f91-d7f975ba165e"), EbxClassMeta(53, 4, 28, "Emitter")]
	public class UpdateTextureColorLerpData : ProcessorData
	{
		[FieldIndex(4), EbxFieldMeta(24886, 24u, null, false, 0)]
		public float TextureColorStrength
		{
			get
			{
				return this._TextureColorStrength;
			}
			set
			{
				this._TextureColorStrength = value;
			}
		}

		/// <summary>
		/// Defaults to 0 on a new instance.
		/// </summary>
		protected float _TextureColorStrength;
	}

	/// <summary>
	/// Extends the collision update data with one orientation value, which takes the enum's zero
	/// value until set.
	/// </summary>
	[ArrayGuid("abf5a073-c54c-2f48-fb16-0544f4079a3d"), Guid("97f176b1-7d1d-5340-9815-ee919de0d4e7"), EbxClassMeta(53, 4, 96, "Emitter")]
	public class UpdateWallOfDeathData : UpdateCollisionData
	{
		[FieldIndex(24), EbxFieldMeta(24714, 92u, null, false, 0)]
		public WallOfDeathOrientation Orientation
		{
			get
			{
				return this._Orientation;
			}
			set
			{
				this._Orientation = value;
			}
		}

		protected WallOfDeathOrientation _Orientation;
	}

	/// <summary>
	/// Audio graph node data with three ports plus a float default value and a flag, all stored for
	/// whatever reads this node.
	/// </summary>
	[Guid("79595c63-c77d-4e34-8b24-aed301c59c24"), ArrayGuid("5882c83d-206b-528c-090f-8d93b61c853f"), EbxClassMeta(53, 4, 40, "DiceCommonsShared")]
	public class ValueCacheNodeData : AudioGraphNodeData
	{
		[FieldIndex(0), EbxFieldMeta(32809, 8u, null, false, 0)]
		public AudioGraphNodePort Store
		{
			get
			{
				return this._Store;
			}
			set
			{
				this._Store = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(32809, 16u, null, false, 0)]
		public AudioGraphNodePort Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(32809, 24u, null, false, 0)]
		public AudioGraphNodePort Out
		{
			get
			{
				return this._Out;
			}
			set
			{
				this._Out = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24886, 32u, null, false, 0)]
		public float DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				this._DefaultValue = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24742, 36u, null, false, 0)]
		public bool SetInitialValueAsDefault
		{
			get
			{
				return this._SetInitialValueAsDefault;
			}
			set
			{
				this._SetInitialValueAsDefault = value;
			}
		}

		/// <summary>
		/// Each of the three ports gets its own new AudioGraphNodePort, so Store, Value and Out
		/// never share one instance and none starts null.
		/// </summary>
		protected AudioGraphNodePort _Store = new AudioGraphNodePort();

		protected AudioGraphNodePort _Value = new AudioGraphNodePort();

		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		/// <summary>
		/// DefaultValue starts at 0 and SetInitialValueAsDefault at false when not assigned.
		/// </summary>
		protected float _DefaultValue;

		protected bool _SetInitialValueAsDefault;
	}

	/// <summary>
	/// Entity data holding timing settings, a debug color, a list of input names and a list of
	/// match-and-trigger items.
	/// </summary>
	[Guid("eb2816e7-ba39-eccc-8c66-3ca6d4116315"), ArrayGuid("e9bfd174-067f-9ad2-1354-ceb05da69f8e"), EbxClassMeta(53, 16, 64, "DiceCommonsShared")]
	public class ValueMatchEntityData : EntityData
	{
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(53289, 16u, null, false, 0)]
		public Vec3 DebugTextColor
		{
			get
			{
				return this._DebugTextColor;
			}
			set
			{
				this._DebugTextColor = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24886, 32u, null, false, 0)]
		public float TimeScale
		{
			get
			{
				return this._TimeScale;
			}
			set
			{
				this._TimeScale = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24886, 36u, null, false, 0)]
		public float TimeOffset
		{
			get
			{
				return this._TimeOffset;
			}
			set
			{
				this._TimeOffset = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(72, 40u, null, true, 8310)]
		public List<CString> InputValuesNames
		{
			get
			{
				return this._InputValuesNames;
			}
			set
			{
				this._InputValuesNames = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(72, 44u, typeof(MatchAndTriggerItem), true, 41)]
		public List<MatchAndTriggerItem> MatchAndTriggerArray
		{
			get
			{
				return this._MatchAndTriggerArray;
			}
			set
			{
				this._MatchAndTriggerArray = value;
			}
		}

		/// <summary>
		/// Carries FieldIndex 3, between DebugTextColor (2) and TimeScale (4), even though it is
		/// declared last, so declaration order does not match the index order.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(24742, 48u, null, false, 0)]
		public bool UseExternalTime
		{
			get
			{
				return this._UseExternalTime;
			}
			set
			{
				this._UseExternalTime = value;
			}
		}

		protected Realm _Realm;

		/// <summary>
		/// Created eagerly so the color is a usable Vec3 before any value is assigned; the float
		/// timing fields start at 0 and UseExternalTime at false.
		/// </summary>
		protected Vec3 _DebugTextColor = new Vec3();

		protected float _TimeScale;

		protected float _TimeOffset;

		/// <summary>
		/// Both lists start empty, so a fresh entity has no input names and no match items.
		/// </summary>
		protected List<CString> _InputValuesNames = new List<CString>();

		protected List<MatchAndTriggerItem> _MatchAndTriggerArray = new List<MatchAndTriggerItem>();

		protected bool _UseExternalTime;
	}

	/// <summary>
	/// A box described by a LinearTransform and a Vec3 of half extents.
	/// </summary>
	[Guid("7ba30b53-ddeb-a2c0-5cbf-6a02741e2426"), EbxClassMeta(32809, 16, 80, "MotionMachineShared"), ArrayGuid("00b05b61-f6a8-b7ec-0b46-97d853e1a097")]
	public class VaultModifierBox
	{
		[FieldIndex(0), EbxFieldMeta(53289, 0u, null, false, 0)]
		public LinearTransform Transform
		{
			get
			{
				return this._Transform;
			}
			set
			{
				this._Transform = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(53289, 64u, null, false, 0)]
		public Vec3 HalfExtents
		{
			get
			{
				return this._HalfExtents;
			}
			set
			{
				this._HalfExtents = value;
			}
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is VaultModifierBox))
			{
				result = false;
			}
			else
			{
				VaultModifierBox vaultModifierBox = (VaultModifierBox)obj;
				// Compares fields through object.Equals, which counts two nulls as equal and one
				// null as unequal before calling the instance Equals of Transform.
				result = (object.Equals(this.Transform, vaultModifierBox.Transform) && object.Equals(this.HalfExtents, vaultModifierBox.HalfExtents));
			}
			return result;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Uses the same two-step FNV-1 folding as the group entry, first over the transform's
			// hash and then over the half extents' hash.
			hash = (hash * FNV1Hash.Prime ^ this.Transform.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.HalfExtents.GetHashCode();
		}

		/// <summary>
		/// Both fields start as new objects, so Equals and GetHashCode see non-null values on a
		/// fresh box unless a setter assigns null.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		protected Vec3 _HalfExtents = new Vec3();
	}
}
