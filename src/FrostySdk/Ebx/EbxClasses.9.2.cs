/*
 * Declares data classes that mirror engine asset types. They cover audio graph nodes that expose
 * ports, interaction and trigger entities with range, timing and label settings, two
 * localized-string helpers, a locator that carries a realm, and a container that describes a
 * sampling area. Each class with fields pairs a protected backing field with a public pass-through
 * property. Attributes on every class and property carry guids, field indices and field
 * descriptors for reflection-based code to read. The only accessor that does any work is the Id
 * getter in LocalMaximaData, which derives a name when none has been stored.
 */
using System;
using System.Reflection;

using FrostySdk;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- ListenerNodeData --

	/// <summary>
	/// Audio graph node with one port per world axis. It adds nothing beyond these three ports and
	/// their metadata.
	/// </summary>
	[EbxClassMeta(53, 4, 32, "DiceCommonsShared")]
	[Guid("d507519b-e2fd-542c-6820-d39f964cd6ab")]
	[ArrayGuid("7327c4ab-124b-cdfb-655d-0dcee86bdef6")]
	public class ListenerNodeData : AudioGraphNodeData
	{
		[FieldIndex(0), EbxFieldMeta(32809, 8, null, false, 0)]
		public AudioGraphNodePort WorldX
		{
			get => _WorldX;
			set => _WorldX = value;
		}

		[FieldIndex(1), EbxFieldMeta(32809, 16, null, false, 0)]
		public AudioGraphNodePort WorldY
		{
			get => _WorldY;
			set => _WorldY = value;
		}

		[FieldIndex(2), EbxFieldMeta(32809, 24, null, false, 0)]
		public AudioGraphNodePort WorldZ
		{
			get => _WorldZ;
			set => _WorldZ = value;
		}

		/// <summary>
		/// Each port field starts as a new instance, so the getters above return an object on a
		/// freshly built node rather than a default value.
		/// </summary>
		protected AudioGraphNodePort _WorldX = new AudioGraphNodePort();
		protected AudioGraphNodePort _WorldY = new AudioGraphNodePort();
		protected AudioGraphNodePort _WorldZ = new AudioGraphNodePort();
	}

	#endregion

	#region -- LocalBargeInteractionData --

	/// <summary>
	/// Adds no members; the subclass gives InteractionData its own class metadata and guid pair.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	[Guid("96038291-eeee-fc04-18d8-437b51eb3628")]
	[ArrayGuid("718aba42-de59-96c9-ca74-c860a53c19b1")]
	public class LocalBargeInteractionData : InteractionData
	{
	}

	#endregion

	#region -- LocalBargeTriggerEntityData --

	/// <summary>
	/// Spatial entity holding use-range settings (radius, angle, width, height, two offsets), three
	/// minimum-velocity values, a facing angle and a delay between uses. Enabled carries FieldIndex
	/// 2 while the other properties run 3 to 13, so field indices do not follow declaration order.
	/// </summary>
	[EbxClassMeta(53, 16, 128, "CasablancaShared")]
	[Guid("8c71dabf-a496-f905-ca95-9e9c119ce99f")]
	[ArrayGuid("08a00194-3917-3312-ba43-5c61c677d9b4")]
	public class LocalBargeTriggerEntityData : SpatialEntityData
	{
		[FieldIndex(3), EbxFieldMeta(24886, 80, null, false, 0)]
		public float DelayBetweenUses
		{
			get => _DelayBetweenUses;
			set => _DelayBetweenUses = value;
		}

		[FieldIndex(4), EbxFieldMeta(24886, 84, null, false, 0)]
		public float UseWithinRadius
		{
			get => _UseWithinRadius;
			set => _UseWithinRadius = value;
		}

		[FieldIndex(5), EbxFieldMeta(24886, 88, null, false, 0)]
		public float UseWithinAngle
		{
			get => _UseWithinAngle;
			set => _UseWithinAngle = value;
		}

		[FieldIndex(6), EbxFieldMeta(24886, 92, null, false, 0)]
		public float UseWithinWidth
		{
			get => _UseWithinWidth;
			set => _UseWithinWidth = value;
		}

		[FieldIndex(7), EbxFieldMeta(24886, 96, null, false, 0)]
		public float UseWithinHeight
		{
			get => _UseWithinHeight;
			set => _UseWithinHeight = value;
		}

		[FieldIndex(8), EbxFieldMeta(24886, 100, null, false, 0)]
		public float UseWithinXOffset
		{
			get => _UseWithinXOffset;
			set => _UseWithinXOffset = value;
		}

		[FieldIndex(9), EbxFieldMeta(24886, 104, null, false, 0)]
		public float UseWithinYOffset
		{
			get => _UseWithinYOffset;
			set => _UseWithinYOffset = value;
		}

		[FieldIndex(10), EbxFieldMeta(24886, 108, null, false, 0)]
		public float UseMinVelocityStart
		{
			get => _UseMinVelocityStart;
			set => _UseMinVelocityStart = value;
		}

		[FieldIndex(11), EbxFieldMeta(24886, 112, null, false, 0)]
		public float UseMinVelocityEnd
		{
			get => _UseMinVelocityEnd;
			set => _UseMinVelocityEnd = value;
		}

		[FieldIndex(12), EbxFieldMeta(24886, 116, null, false, 0)]
		public float UseMinVelocityEndRadius
		{
			get => _UseMinVelocityEndRadius;
			set => _UseMinVelocityEndRadius = value;
		}

		[FieldIndex(13), EbxFieldMeta(24886, 120, null, false, 0)]
		public float FacingInteractorAngle
		{
			get => _FacingInteractorAngle;
			set => _FacingInteractorAngle = value;
		}

		/// <summary>
		/// Declared last but indexed 2, below every other field here; keep this index unchanged if
		/// the declarations are reordered.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24742, 124, null, false, 0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		/// <summary>
		/// The floats and the bool keep their language defaults of zero and false until assigned.
		/// </summary>
		protected float _DelayBetweenUses;
		protected float _UseWithinRadius;
		protected float _UseWithinAngle;
		protected float _UseWithinWidth;
		protected float _UseWithinHeight;
		protected float _UseWithinXOffset;
		protected float _UseWithinYOffset;
		protected float _UseMinVelocityStart;
		protected float _UseMinVelocityEnd;
		protected float _UseMinVelocityEndRadius;
		protected float _FacingInteractorAngle;
		protected bool _Enabled;
	}

	#endregion

	#region -- LocalInteractionEntityData --

	/// <summary>
	/// Spatial entity with input, hold-time, keep-alive and range settings, an icon name, and three
	/// label pairs. Each label pair is a PointerRef typed to LocalizedStringId next to a CString
	/// sid. As in the sibling class, Enabled holds index 2, and TestIfOccluded holds 16 although it
	/// is declared after the properties numbered 17 to 22.
	/// </summary>
	[EbxClassMeta(53, 16, 160, "CasablancaShared")]
	[Guid("5e430274-98c0-0d19-416f-6d2b8647e996")]
	[ArrayGuid("1a0f7da8-045e-6793-b380-08b57ff9a075")]
	public class LocalInteractionEntityData : SpatialEntityData
	{
		[FieldIndex(3), EbxFieldMeta(24886, 80, null, false, 0)]
		public float DelayBetweenUses
		{
			get => _DelayBetweenUses;
			set => _DelayBetweenUses = value;
		}

		[FieldIndex(4), EbxFieldMeta(24886, 84, null, false, 0)]
		public float TimeToKeepAlive
		{
			get => _TimeToKeepAlive;
			set => _TimeToKeepAlive = value;
		}

		/// <summary>
		/// A plain int with no range check, so any value, including zero or a negative one, is
		/// stored as given.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(24822, 88, null, false, 0)]
		public int InputAction
		{
			get => _InputAction;
			set => _InputAction = value;
		}

		[FieldIndex(6), EbxFieldMeta(24886, 92, null, false, 0)]
		public float HoldToInteractTime
		{
			get => _HoldToInteractTime;
			set => _HoldToInteractTime = value;
		}

		[FieldIndex(7), EbxFieldMeta(24886, 96, null, false, 0)]
		public float InteractionVerticalOffset
		{
			get => _InteractionVerticalOffset;
			set => _InteractionVerticalOffset = value;
		}

		[FieldIndex(8), EbxFieldMeta(8310, 100, null, false, 0)]
		public CString IconName
		{
			get => _IconName;
			set => _IconName = value;
		}

		[FieldIndex(9), EbxFieldMeta(24886, 104, null, false, 0)]
		public float UseWithinRadius
		{
			get => _UseWithinRadius;
			set => _UseWithinRadius = value;
		}

		[FieldIndex(10), EbxFieldMeta(24886, 108, null, false, 0)]
		public float UseWithinAngle
		{
			get => _UseWithinAngle;
			set => _UseWithinAngle = value;
		}

		[FieldIndex(11), EbxFieldMeta(24886, 112, null, false, 0)]
		public float UseWithinWidth
		{
			get => _UseWithinWidth;
			set => _UseWithinWidth = value;
		}

		[FieldIndex(12), EbxFieldMeta(24886, 116, null, false, 0)]
		public float UseWithinHeight
		{
			get => _UseWithinHeight;
			set => _UseWithinHeight = value;
		}

		[FieldIndex(13), EbxFieldMeta(24886, 120, null, false, 0)]
		public float UseWithinXOffset
		{
			get => _UseWithinXOffset;
			set => _UseWithinXOffset = value;
		}

		[FieldIndex(14), EbxFieldMeta(24886, 124, null, false, 0)]
		public float UseWithinYOffset
		{
			get => _UseWithinYOffset;
			set => _UseWithinYOffset = value;
		}

		[FieldIndex(15), EbxFieldMeta(24886, 128, null, false, 0)]
		public float FacingInteractorAngle
		{
			get => _FacingInteractorAngle;
			set => _FacingInteractorAngle = value;
		}

		/// <summary>
		/// The typeof argument names LocalizedStringId as the referenced type. The CString property
		/// that follows holds the matching sid, and the same pattern repeats for the Interacting
		/// and Name pairs.
		/// </summary>
		[FieldIndex(17), EbxFieldMeta(50, 132, typeof(LocalizedStringId), false, 0)]
		public PointerRef InteractionStringId
		{
			get => _InteractionStringId;
			set => _InteractionStringId = value;
		}

		[FieldIndex(18), EbxFieldMeta(8310, 136, null, false, 0)]
		public CString InteractionSid
		{
			get => _InteractionSid;
			set => _InteractionSid = value;
		}

		[FieldIndex(19), EbxFieldMeta(50, 140, typeof(LocalizedStringId), false, 0)]
		public PointerRef InteractingStringId
		{
			get => _InteractingStringId;
			set => _InteractingStringId = value;
		}

		[FieldIndex(20), EbxFieldMeta(8310, 144, null, false, 0)]
		public CString InteractingSid
		{
			get => _InteractingSid;
			set => _InteractingSid = value;
		}

		[FieldIndex(21), EbxFieldMeta(50, 148, typeof(LocalizedStringId), false, 0)]
		public PointerRef NameStringId
		{
			get => _NameStringId;
			set => _NameStringId = value;
		}

		[FieldIndex(22), EbxFieldMeta(8310, 152, null, false, 0)]
		public CString NameSid
		{
			get => _NameSid;
			set => _NameSid = value;
		}

		[FieldIndex(2), EbxFieldMeta(24742, 156, null, false, 0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		/// <summary>
		/// Index 16 fills the gap between FacingInteractorAngle at 15 and InteractionStringId at
		/// 17.
		/// </summary>
		[FieldIndex(16), EbxFieldMeta(24742, 157, null, false, 0)]
		public bool TestIfOccluded
		{
			get => _TestIfOccluded;
			set => _TestIfOccluded = value;
		}

		protected float _DelayBetweenUses;
		protected float _TimeToKeepAlive;
		protected int _InputAction;
		protected float _HoldToInteractTime;
		protected float _InteractionVerticalOffset;
		/// <summary>
		/// The CString fields start as new instances, so reading IconName or any sid before
		/// assignment yields an object rather than null.
		/// </summary>
		protected CString _IconName = new CString();
		protected float _UseWithinRadius;
		protected float _UseWithinAngle;
		protected float _UseWithinWidth;
		protected float _UseWithinHeight;
		protected float _UseWithinXOffset;
		protected float _UseWithinYOffset;
		protected float _FacingInteractorAngle;
		/// <summary>
		/// The PointerRef fields get no initializer, unlike the CString fields between them, so
		/// they hold their type's default value until set.
		/// </summary>
		protected PointerRef _InteractionStringId;
		protected CString _InteractionSid = new CString();
		protected PointerRef _InteractingStringId;
		protected CString _InteractingSid = new CString();
		protected PointerRef _NameStringId;
		protected CString _NameSid = new CString();
		protected bool _Enabled;
		protected bool _TestIfOccluded;
	}

	#endregion

	#region -- LocalInteractionEntityInteractionData --

	/// <summary>
	/// Adds no members; it only attaches its own class metadata and guids to
	/// SoldierInteractionData.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	[Guid("fe619714-8154-7f48-06c3-0a5a0a0e9298")]
	[ArrayGuid("2d305e9f-f636-b5b7-6e09-2f15c8e00779")]
	public class LocalInteractionEntityInteractionData : SoldierInteractionData
	{
	}

	#endregion

	#region -- LocalizedStringCoalesceEntityData --

	[EbxClassMeta(53, 4, 20, "DiceCommonsShared")]
	[Guid("5c60e03d-77cb-b5e3-d21d-2368c6c3f0a0")]
	[ArrayGuid("8a3aff0d-e951-57e0-d08b-445536b56b4d")]
	public class LocalizedStringCoalesceEntityData : EntityData
	{
		/// <summary>
		/// InputCount has no bounds check, so a zero or negative count is stored unchanged.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24822, 12, null, false, 0)]
		public int InputCount
		{
			get => _InputCount;
			set => _InputCount = value;
		}

		[FieldIndex(2), EbxFieldMeta(24742, 16, null, false, 0)]
		public bool TreadEmptyStringAsNull
		{
			get => _TreadEmptyStringAsNull;
			set => _TreadEmptyStringAsNull = value;
		}

		protected int _InputCount;
		protected bool _TreadEmptyStringAsNull;
	}

	#endregion

	#region -- LocalizedStringIdPickerEntityData --

	/// <summary>
	/// Holds only a realm and a sid string, with no lookup logic of its own.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "DiceCommonsShared")]
	[Guid("8644343c-e36c-fa6f-da26-65159a8723eb")]
	[ArrayGuid("c7cf8a32-0849-6392-103f-d759b676ab31")]
	public class LocalizedStringIdPickerEntityData : EntityData
	{
		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(2), EbxFieldMeta(8310, 16, null, false, 0)]
		public CString Sid
		{
			get => _Sid;
			set => _Sid = value;
		}

		protected Realm _Realm;
		protected CString _Sid = new CString();
	}

	#endregion

	#region -- LocalLocatorEntityData --

	/// <summary>
	/// Adds only a Realm to SpatialEntityData, indexed 2 like the Enabled fields of the sibling
	/// spatial classes.
	/// </summary>
	[EbxClassMeta(53, 16, 96, "DiceCommonsShared")]
	[Guid("d5876938-9c81-9354-f28c-5fbc68c73b5f")]
	[ArrayGuid("745b1937-49f4-22a1-9298-89c175b70a51")]
	public class LocalLocatorEntityData : SpatialEntityData
	{
		[FieldIndex(2), EbxFieldMeta(24714, 80, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		protected Realm _Realm;
	}

	#endregion

	#region -- LocalMaximaData --

	/// <summary>
	/// Describes a sampling setup: an interval, an AreaBounds scan area, and a chunk given by id
	/// and size. It derives from DataContainer, unlike the entity classes, and alone in this
	/// document carries the Id annotation backed by __id.
	/// </summary>
	[EbxClassMeta(53, 4, 48, "AmbienceShared")]
	[Guid("a79fc768-8bf4-501e-6888-0b596ec11273")]
	[ArrayGuid("82766296-2892-4659-c009-f1f33f41d48d")]
	public class LocalMaximaData : DataContainer
	{
		/// <summary>
		/// Marked transient with index -2, apart from the data fields numbered 0 to 3. Reads go
		/// through GetId while writes go straight to __id, so assigning an empty value makes the
		/// getter fall back to a derived name.
		/// </summary>
		[Category("Annotations"), DisplayName("Id"), IsTransient, FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		[FieldIndex(0), EbxFieldMeta(24886, 8, null, false, 0)]
		public float SampleInterval
		{
			get => _SampleInterval;
			set => _SampleInterval = value;
		}

		[FieldIndex(1), EbxFieldMeta(32809, 12, null, false, 0)]
		public AreaBounds ScanArea
		{
			get => _ScanArea;
			set => _ScanArea = value;
		}

		[FieldIndex(2), EbxFieldMeta(24918, 28, null, false, 0)]
		public Guid ChunkId
		{
			get => _ChunkId;
			set => _ChunkId = value;
		}

		/// <summary>
		/// Declared unsigned, so a negative chunk size cannot be held here.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(24838, 44, null, false, 0)]
		public uint ChunkSize
		{
			get => _ChunkSize;
			set => _ChunkSize = value;
		}

		/// <summary>
		/// Returns the stored id when it is not empty; otherwise it builds one from the runtime
		/// type, and it is virtual so subclasses can override it. For example, with
		/// GlobalAttributes.DisplayModuleInClassId on and a class meta whose Namespace is
		/// AmbienceShared, an unnamed instance yields AmbienceShared.LocalMaximaData. With the flag
		/// off, no attribute, or an empty Namespace, it yields LocalMaximaData.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() rather than typeof keeps the lookup and the name on the runtime
					// class, so an instance of a subclass reports its own name.
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// The null check covers a type with no class meta attribute; that case, like
					// an empty Namespace, falls through to the bare type name.
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		/// <summary>
		/// Starts empty, which GetId treats as unset, so a new instance reports a derived name
		/// until an id is assigned.
		/// </summary>
		protected CString __id = new CString();
		protected float _SampleInterval;
		protected AreaBounds _ScanArea = new AreaBounds();
		protected Guid _ChunkId;
		protected uint _ChunkSize;
	}

	#endregion

	#region -- LocalMaximaNodeData --

	/// <summary>
	/// Audio graph node that references an AmbientDataAsset and a LocalMaximaData set through typed
	/// PointerRefs. It exposes two ports, one for the distance and one for the height difference to
	/// the closest local maximum.
	/// </summary>
	[EbxClassMeta(53, 4, 32, "AmbienceShared")]
	[Guid("c932a892-cd78-4693-ed1e-9273f273a25f")]
	[ArrayGuid("3c57cfee-afac-6d78-2469-54899acc01bb")]
	public class LocalMaximaNodeData : AudioGraphNodeData
	{
		[FieldIndex(0), EbxFieldMeta(50, 8, typeof(AmbientDataAsset), false, 0)]
		public PointerRef Asset
		{
			get => _Asset;
			set => _Asset = value;
		}

		/// <summary>
		/// The typeof argument ties this reference to the LocalMaximaData class declared above.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(50, 12, typeof(LocalMaximaData), false, 0)]
		public PointerRef LocalMaximaSet
		{
			get => _LocalMaximaSet;
			set => _LocalMaximaSet = value;
		}

		[FieldIndex(2), EbxFieldMeta(32809, 16, null, false, 0)]
		public AudioGraphNodePort DistanceToClosestLocalMaximum
		{
			get => _DistanceToClosestLocalMaximum;
			set => _DistanceToClosestLocalMaximum = value;
		}

		[FieldIndex(3), EbxFieldMeta(32809, 24, null, false, 0)]
		public AudioGraphNodePort HeightDifferenceToClosestLocalMaximum
		{
			get => _HeightDifferenceToClosestLocalMaximum;
			set => _HeightDifferenceToClosestLocalMaximum = value;
		}

		protected PointerRef _Asset;
		protected PointerRef _LocalMaximaSet;
		/// <summary>
		/// Both ports start as new instances, as in ListenerNodeData, while the two PointerRef
		/// fields above keep their default until set.
		/// </summary>
		protected AudioGraphNodePort _DistanceToClosestLocalMaximum = new AudioGraphNodePort();
		protected AudioGraphNodePort _HeightDifferenceToClosestLocalMaximum = new AudioGraphNodePort();
	}

	#endregion
}
