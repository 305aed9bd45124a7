/*
 * Declares serializable data classes in which each public property wraps a protected field with a
 * plain getter and setter, while attributes on the classes and properties carry identifiers,
 * hashes and layout values that reflection can read, as GetId does for EbxClassMeta. The three
 * classes that declare an __id field compute their shown Id in a virtual GetId, which falls back
 * to the runtime type name and can prefix it with the namespace from that type's EbxClassMeta
 * attribute. LayoutCurves is the one type with value equality, comparing and hashing all three of
 * its fields. List properties start as empty lists, but their setters store whatever they are
 * given, null included.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	#region EbxClasses
	#region LayerQuery
	/// <summary>
	/// Adds no fields or behaviour to EntityData; only its attributes and its type set it apart.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "ContentManagerShared")]
	[Guid("dd63c168-f9b0-914a-fb01-5d95840b1b6b"), TypeInfoGuid("914af9b0-01fb-955d-840b-1b6be7660da9")]
	[Hash(-2014947565)]
	public class LayerQueryData : EntityData
	{
		public LayerQueryData() : base()
		{
		}
	}
	#endregion
	#region LayerReference
	[EbxClassMeta(48, 16, 176, "Entity")]
	[Guid("6d5d7882-eae8-e376-8c51-b80ca952f61d")]
	[TypeInfoGuid("e376eae8-518c-0cb8-a952-f61d7bbe626e")]
	[Hash(-337266343)]
	public class LayerReferenceObjectData : ReferenceObjectData
	{
		/// <summary>
		/// Realm is a plain value stored as given; the setter accepts any Realm value without
		/// checks.
		/// </summary>
		protected Realm _Realm;

		[FieldIndex(17), Hash(1006414986)]
		[EbxFieldMeta(16517, 192, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		public LayerReferenceObjectData() : base()
		{
		}
	}
	#endregion
	#region LayersCameraController
	[EbxClassMeta(48, 8, 24, "CamerasShared")]
	[Guid("abdaca2d-0d74-a226-3bd6-c9a5c86c9f9b")]
	[TypeInfoGuid("a2260d74-d63b-a5c9-c86c-9f9b4fc6c501")]
	[Hash(2007057614)]
	public class LayersCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// Each PointerRef is meant to point at a CameraControllerData, as the inline note and the
		/// typeof in the field metadata say, but the List&lt;PointerRef&gt; type itself does not
		/// enforce this.
		/// </summary>
		protected List<PointerRef /* CameraControllerData */ > _Controllers = new List<PointerRef>();

		[FieldIndex(1), Hash(1509187631)]
		[EbxFieldMeta(68, 32, typeof(CameraControllerData), true, 48)]
		public List<PointerRef> Controllers
		{
			get
			{
				return _Controllers;
			}
			set
			{
				_Controllers = value;
			}
		}

		public LayersCameraControllerData() : base()
		{
		}
	}
	#endregion
	#region LayersControllerAsset
	[EbxClassMeta(48, 8, 40, "AnimationStateflow")]
	[Guid("1b9477b1-0263-3b56-626d-15f026b04766")]
	[TypeInfoGuid("3b560263-6d62-f015-26b0-476657f18c4b")]
	[Hash(-2097783674)]
	public class LayersControllerAsset : ControllerAsset
	{
		/// <summary>
		/// Entries are meant to be ControllerEntryAsset references, but the list type does not
		/// check what is added.
		/// </summary>
		protected List<PointerRef /* ControllerEntryAsset */ > _ControllerEntries = new List<PointerRef>();
		/// <summary>
		/// Nothing here ties this index to ControllerEntries: it may be set past the end of the
		/// list or left at 0 when the list is empty.
		/// </summary>
		protected uint _MasterControllerLayerIndex;
		/// <summary>
		/// Stored as given, with no range check, and read independently of EnableValrono; nothing
		/// here makes one depend on the other.
		/// </summary>
		protected float _ValronoDistanceNearFarRatio;
		protected bool _EnableValrono;
		protected bool _SupportNestedMirroring;

		[FieldIndex(2), Hash(2056267717)]
		[EbxFieldMeta(68, 64, typeof(ControllerEntryAsset), true, 48)]
		public List<PointerRef> ControllerEntries
		{
			get
			{
				return _ControllerEntries;
			}
			set
			{
				_ControllerEntries = value;
			}
		}

		[FieldIndex(3), Hash(-765361355)]
		[EbxFieldMeta(16643, 72, null, false, 0)]
		public uint MasterControllerLayerIndex
		{
			get
			{
				return _MasterControllerLayerIndex;
			}
			set
			{
				_MasterControllerLayerIndex = value;
			}
		}

		[FieldIndex(4), Hash(1233835051)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		public float ValronoDistanceNearFarRatio
		{
			get
			{
				return _ValronoDistanceNearFarRatio;
			}
			set
			{
				_ValronoDistanceNearFarRatio = value;
			}
		}

		[FieldIndex(5), Hash(671340317)]
		[EbxFieldMeta(16547, 80, null, false, 0)]
		public bool EnableValrono
		{
			get
			{
				return _EnableValrono;
			}
			set
			{
				_EnableValrono = value;
			}
		}

		[FieldIndex(6), Hash(915503570)]
		[EbxFieldMeta(16547, 81, null, false, 0)]
		public bool SupportNestedMirroring
		{
			get
			{
				return _SupportNestedMirroring;
			}
			set
			{
				_SupportNestedMirroring = value;
			}
		}

		public LayersControllerAsset() : base()
		{
		}
	}
	#endregion
	#region LayoutCurves
	/// <summary>
	/// Plain object rather than a DataContainer subclass: it has no Id and no constructor of its
	/// own, and it is compared by value through Equals and GetHashCode.
	/// </summary>
	[EbxClassMeta(16416, 4, 12, "AnimationCommon")]
	[Guid("c92fb686-74f9-789e-d654-b98e91061496")]
	[TypeInfoGuid("789e74f9-54d6-8eb9-9106-14967c06d52d")]
	[Hash(-160081263)]
	public class LayoutCurves : object
	{
		protected uint _CurveIndex;
		protected uint _NumSlots;
		protected bool _ForEachSlot;

		[FieldIndex(0), Hash(894667509)]
		[EbxFieldMeta(16643, 0, null, false, 0)]
		public uint CurveIndex
		{
			get
			{
				return _CurveIndex;
			}
			set
			{
				_CurveIndex = value;
			}
		}

		[FieldIndex(1), Hash(771074841)]
		[EbxFieldMeta(16643, 4, null, false, 0)]
		public uint NumSlots
		{
			get
			{
				return _NumSlots;
			}
			set
			{
				_NumSlots = value;
			}
		}

		[FieldIndex(2), Hash(-1900477260)]
		[EbxFieldMeta(16547, 8, null, false, 0)]
		public bool ForEachSlot
		{
			get
			{
				return _ForEachSlot;
			}
			set
			{
				_ForEachSlot = value;
			}
		}

		/// <summary>
		/// Two LayoutCurves are equal when CurveIndex, NumSlots and ForEachSlot all match; for
		/// example (3, 4, true) equals another (3, 4, true) but not (3, 4, false).
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// The is test also admits instances of classes derived from LayoutCurves, so a derived
			// object with the same three values compares equal.
			if (!(obj is LayoutCurves))
				return false;
			var val = (LayoutCurves)obj;
			return (CurveIndex == val.CurveIndex &&
				NumSlots == val.NumSlots &&
				ForEachSlot == val.ForEachSlot);
		}

		/// <summary>
		/// Because the hash reads mutable fields, changing one after the object is stored in a
		/// hash-based collection leaves it under its old hash, so change values before insertion or
		/// remove and re-add it.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mix: start from the 2166136261 basis, then multiply by the 16777619
			// prime before each XOR. The constant product is unchecked because it does not fit in
			// an int. Equal objects hash equally because only the three fields compared in Equals
			// are used.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CurveIndex.GetHashCode()) * FNV1Hash.Prime ^
				NumSlots.GetHashCode()) * FNV1Hash.Prime ^
				ForEachSlot.GetHashCode();
		}
	}
	#endregion
	#region LegacyAudioGraphData
	[EbxClassMeta(48, 8, 32, "AudioLegacy")]
	[Guid("efe9133c-8714-0d0e-0a77-786e336b6361")]
	[TypeInfoGuid("0d0e8714-770a-6e78-336b-63610337aed2")]
	[Hash(549778650)]
	public class LegacyAudioGraphData : DataContainer
	{
		/// <summary>
		/// Backing value for the Id; GetId reads it, and when it compares equal to the empty string
		/// a name built from the type is returned instead.
		/// </summary>
		protected CString __id;
		protected List<PointerRef /* AudioGraphNodeData */ > _Nodes = new List<PointerRef>();
		protected List<PointerRef /* AudioGraphEvent */ > _PublicEvents = new List<PointerRef>();
		protected List<PointerRef /* AudioGraphParameter */ > _PublicParameters = new List<PointerRef>();
		protected List<PointerRef /* AudioGraphAssetParameter */ > _PublicAssetParameters = new List<PointerRef>();
		protected ushort _PublicValueCount;
		protected ushort _ValueCount;

		[IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			// Reads go through GetId while writes store straight into __id, so assigning the empty
			// string and then reading gives back the type-based name rather than the empty string.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// FieldIndex values here run 0, 2, 1, 3, 5, 4 in declaration order, so each property's
		/// index is fixed by its attribute, not by where it sits; keep the attribute with the
		/// property if it is moved.
		/// </summary>
		[FieldIndex(0), Hash(436363231)]
		[EbxFieldMeta(68, 32, typeof(AudioGraphNodeData), true, 48)]
		public List<PointerRef> Nodes
		{
			get
			{
				return _Nodes;
			}
			set
			{
				_Nodes = value;
			}
		}

		[FieldIndex(2), Hash(162507079)]
		[EbxFieldMeta(68, 24, typeof(AudioGraphEvent), true, 48)]
		public List<PointerRef> PublicEvents
		{
			get
			{
				return _PublicEvents;
			}
			set
			{
				_PublicEvents = value;
			}
		}

		[FieldIndex(1), Hash(1449217422)]
		[EbxFieldMeta(68, 40, typeof(AudioGraphParameter), true, 48)]
		public List<PointerRef> PublicParameters
		{
			get
			{
				return _PublicParameters;
			}
			set
			{
				_PublicParameters = value;
			}
		}

		[FieldIndex(3), Hash(1346855038)]
		[EbxFieldMeta(68, 48, typeof(AudioGraphAssetParameter), true, 48)]
		public List<PointerRef> PublicAssetParameters
		{
			get
			{
				return _PublicAssetParameters;
			}
			set
			{
				_PublicAssetParameters = value;
			}
		}

		/// <summary>
		/// ValueCount and PublicValueCount are independent ushorts; neither is derived from the
		/// lists above, and nothing keeps the public count at or below the total.
		/// </summary>
		[FieldIndex(5), Hash(-1829601153)]
		[EbxFieldMeta(16611, 56, null, false, 0)]
		public ushort ValueCount
		{
			get
			{
				return _ValueCount;
			}
			set
			{
				_ValueCount = value;
			}
		}

		[FieldIndex(4), Hash(178270979)]
		[EbxFieldMeta(16611, 58, null, false, 0)]
		public ushort PublicValueCount
		{
			get
			{
				return _PublicValueCount;
			}
			set
			{
				_PublicValueCount = value;
			}
		}

		/// <summary>
		/// Virtual so a subclass can override how its Id is built; GetType returns the runtime
		/// type, so a derived class gets its own name even when it inherits this method.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// When the global switch is on, the name is prefixed by the class namespace; for
				// this class that gives "AudioLegacy.LegacyAudioGraphData".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A type with no EbxClassMeta attribute, or one whose namespace compares equal
					// to the empty string, falls through to the bare type name.
					if ((meta != null) && (meta.Namespace != ""))
						return meta.Namespace + '.' + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	#endregion
	#region LegacyAudioSystemSettings
	[EbxClassMeta(48, 8, 24, "AudioLegacy")]
	[Guid("7c7e1914-988d-4ea9-64a3-a3462d8594d2")]
	[TypeInfoGuid("4ea9988d-a364-46a3-2d85-94d2206171cd")]
	[Hash(402386155)]
	public class LegacyAudioSystemSettings : SystemSettings
	{
		/// <summary>
		/// Single reference meant to point at an AudioSystemAsset, as the field metadata's typeof
		/// names, and stored as given.
		/// </summary>
		protected PointerRef _AudioSystem;

		[FieldIndex(1), Hash(-626346641)]
		[EbxFieldMeta(49, 32, typeof(AudioSystemAsset), false, 0)]
		public PointerRef AudioSystem
		{
			get
			{
				return _AudioSystem;
			}
			set
			{
				_AudioSystem = value;
			}
		}

		public LegacyAudioSystemSettings() : base()
		{
		}
	}
	#endregion
	#region LegacyBigWorldSetting
	[EbxClassMeta(48, 8, 40, "AudioLegacyGameplay")]
	[Guid("cc2d9808-479f-6e4a-74de-1ee470910b7c")]
	[TypeInfoGuid("6e4a479f-de74-e41e-7091-0b7c76c6becc")]
	[Hash(-973664481)]
	public class LegacyBigWorldSetting : DataContainer
	{
		protected CString __id;
		protected PointerRef _Sound;
		/// <summary>
		/// MinDistance and MaxDistance are ints set separately; the setters do not keep MinDistance
		/// at or below MaxDistance.
		/// </summary>
		protected int _MinDistance;
		protected int _MaxDistance;
		/// <summary>
		/// The four delay bounds are floats stored unchecked, so a min above its matching max, or a
		/// negative value, is kept as set.
		/// </summary>
		protected float _MinDelayTimeInMinutes;
		protected float _MaxDelayTimeInMinutes;
		protected float _MinInitialDelayTimeInMinutes;
		protected float _MaxInitialDelayTimeInMinutes;
		protected bool _TriggerDefaultStopEventOnLeave;

		[IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0), Hash(-1114413893)]
		[EbxFieldMeta(49, 24, typeof(LegacyBaseSoundAsset), false, 0)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
			}
			set
			{
				_Sound = value;
			}
		}

		[FieldIndex(1), Hash(1217207150)]
		[EbxFieldMeta(16627, 44, null, false, 0)]
		public int MinDistance
		{
			get
			{
				return _MinDistance;
			}
			set
			{
				_MinDistance = value;
			}
		}

		[FieldIndex(2), Hash(1353280228)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		public int MaxDistance
		{
			get
			{
				return _MaxDistance;
			}
			set
			{
				_MaxDistance = value;
			}
		}

		[FieldIndex(3), Hash(1315748938)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		public float MinDelayTimeInMinutes
		{
			get
			{
				return _MinDelayTimeInMinutes;
			}
			set
			{
				_MinDelayTimeInMinutes = value;
			}
		}

		[FieldIndex(4), Hash(-166940784)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		public float MaxDelayTimeInMinutes
		{
			get
			{
				return _MaxDelayTimeInMinutes;
			}
			set
			{
				_MaxDelayTimeInMinutes = value;
			}
		}

		[FieldIndex(5), Hash(-463655488)]
		[EbxFieldMeta(16547, 56, null, false, 0)]
		public bool TriggerDefaultStopEventOnLeave
		{
			get
			{
				return _TriggerDefaultStopEventOnLeave;
			}
			set
			{
				_TriggerDefaultStopEventOnLeave = value;
			}
		}

		[FieldIndex(6), Hash(-1147578962)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		public float MinInitialDelayTimeInMinutes
		{
			get
			{
				return _MinInitialDelayTimeInMinutes;
			}
			set
			{
				_MinInitialDelayTimeInMinutes = value;
			}
		}

		[FieldIndex(7), Hash(-2064479175)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		public float MaxInitialDelayTimeInMinutes
		{
			get
			{
				return _MaxInitialDelayTimeInMinutes;
			}
			set
			{
				_MaxInitialDelayTimeInMinutes = value;
			}
		}

		/// <summary>
		/// Same logic as the other GetId methods: with the switch on and an id equal to the empty
		/// string this class yields "AudioLegacyGameplay.LegacyBigWorldSetting", otherwise
		/// "LegacyBigWorldSetting".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if ((meta != null) && (meta.Namespace != ""))
						return meta.Namespace + '.' + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	#endregion
	#region LegacyBigWorldSettingsAsset
	[EbxClassMeta(48, 8, 24, "AudioLegacyGameplay")]
	[Guid("847b50fc-0561-4850-1e1f-dce6b0784db5")]
	[TypeInfoGuid("48500561-1f1e-e6dc-b078-4db5cd559fc5")]
	[Hash(40389264)]
	public class LegacyBigWorldSettingsAsset : Asset
	{
		/// <summary>
		/// Each entry is meant to reference a LegacyBigWorldSetting, which carries its own Id
		/// through GetId.
		/// </summary>
		protected List<PointerRef /* LegacyBigWorldSetting */ > _Settings = new List<PointerRef>();

		[FieldIndex(1), Hash(1006203450)]
		[EbxFieldMeta(68, 32, typeof(LegacyBigWorldSetting), true, 48)]
		public List<PointerRef> Settings
		{
			get
			{
				return _Settings;
			}
			set
			{
				_Settings = value;
			}
		}

		public LegacyBigWorldSettingsAsset() : base()
		{
		}
	}
	#endregion
	#region MaterialRelationPropertyData
	/// <summary>
	/// Base of the material relation property types below; they inherit __Id and GetId from here
	/// rather than declaring their own.
	/// </summary>
	[EbxClassMeta(48, 8, 8, "Entity")]
	[Guid("2ccd800e-11d5-a06a-4398-59cdf1629331")]
	[TypeInfoGuid("a06a11d5-9843-cd59-f162-93318cd01fcf")]
	[Hash(18597664)]
	public class MaterialRelationPropertyData : DataContainer
	{
		protected CString __id;

		[IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Since GetType gives the runtime type, a LegacyMaterialRelationSoundData object with the
		/// switch on and an id equal to the empty string reports
		/// "AudioLegacyGameplay.LegacyMaterialRelationSoundData", read from that class's own
		/// attribute.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if ((meta != null) && (meta.Namespace != ""))
						return meta.Namespace + '.' + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	#endregion
	#region PhysicsMaterialRelationPropertyData
	/// <summary>
	/// Adds nothing to MaterialRelationPropertyData; its two sound subclasses derive from it and
	/// reuse the inherited Id handling.
	/// </summary>
	[EbxClassMeta(48, 8, 8, "Entity")]
	[Guid("80cf4b10-7046-4754-a541-0c1ab88f6019")]
	[TypeInfoGuid("47547046-41a5-1a0c-b88f-6019c0a311df")]
	[Hash(-1886109633)]
	public class PhysicsMaterialRelationPropertyData : MaterialRelationPropertyData
	{
		public PhysicsMaterialRelationPropertyData() : base()
		{
		}
	}
	#endregion
	#region LegacyMaterialPropertySoundData
	[EbxClassMeta(48, 8, 32, "AudioLegacyGameplay")]
	[Guid("e257ec8d-070e-b653-0a28-cd4c586ca33d")]
	[TypeInfoGuid("b653070e-280a-4ccd-586c-a33dfdb36551")]
	[Hash(-1937625703)]
	public class LegacyMaterialPropertySoundData : PhysicsMaterialRelationPropertyData
	{
		/// <summary>
		/// ImpactSound and ScrapeSound are meant to reference LegacyBaseSoundAsset objects;
		/// ScrapeLength and Softness beside them are unchecked floats.
		/// </summary>
		protected PointerRef _ImpactSound;
		protected PointerRef _ScrapeSound;
		protected float _ScrapeLength;
		protected PointerRef _LicenseeSoundData;
		protected float _Softness;
		protected float _MaterialSoundId;

		[FieldIndex(0), Hash(572520717)]
		[EbxFieldMeta(49, 24, typeof(LegacyBaseSoundAsset), false, 0)]
		public PointerRef ImpactSound
		{
			get
			{
				return _ImpactSound;
			}
			set
			{
				_ImpactSound = value;
			}
		}

		[FieldIndex(1), Hash(-1357702591)]
		[EbxFieldMeta(49, 32, typeof(LegacyBaseSoundAsset), false, 0)]
		public PointerRef ScrapeSound
		{
			get
			{
				return _ScrapeSound;
			}
			set
			{
				_ScrapeSound = value;
			}
		}

		[FieldIndex(2), Hash(-644413984)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		public float ScrapeLength
		{
			get
			{
				return _ScrapeLength;
			}
			set
			{
				_ScrapeLength = value;
			}
		}

		/// <summary>
		/// Unlike the two sound fields, the field metadata here names no target type, so this
		/// reference is not tied to a particular class by its attributes.
		/// </summary>
		[FieldIndex(3), Hash(856599405)]
		[EbxFieldMeta(49, 40, null, false, 0)]
		public PointerRef LicenseeSoundData
		{
			get
			{
				return _LicenseeSoundData;
			}
			set
			{
				_LicenseeSoundData = value;
			}
		}

		[FieldIndex(4), Hash(310882930)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		public float Softness
		{
			get
			{
				return _Softness;
			}
			set
			{
				_Softness = value;
			}
		}

		/// <summary>
		/// Held as a float and stored unchanged; nothing here rounds it or checks it against other
		/// objects.
		/// </summary>
		[FieldIndex(5), Hash(-1015145364)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		public float MaterialSoundId
		{
			get
			{
				return _MaterialSoundId;
			}
			set
			{
				_MaterialSoundId = value;
			}
		}
	}
	#endregion
	#region LegacyMaterialRelationSoundData
	[EbxClassMeta(48, 8, 32, "AudioLegacyGameplay")]
	[Guid("21888a08-5e6c-d269-c972-8b9116db7876")]
	[TypeInfoGuid("d2695e6c-72c9-918b-16db-78763559b48c")]
	[Hash(-1758284820)]
	public class LegacyMaterialRelationSoundData : PhysicsMaterialRelationPropertyData
	{
		protected PointerRef _ImpactSound;
		protected PointerRef _ScrapeSound;
		protected float _ScrapeLength;
		protected PointerRef _ImpactSoundEvent;
		protected PointerRef _ScrapeImpactSoundEvent;

		/// <summary>
		/// Shares its name and property hash with ImpactSound in LegacyMaterialPropertySoundData,
		/// but the two classes are siblings, so each keeps its own separate field.
		/// </summary>
		[FieldIndex(0), Hash(572520717)]
		[EbxFieldMeta(49, 32, typeof(LegacyBaseSoundAsset), false, 0)]
		public PointerRef ImpactSound
		{
			get
			{
				return _ImpactSound;
			}
			set
			{
				_ImpactSound = value;
			}
		}

		/// <summary>
		/// The two event references are meant to point at AudioGraphEvent objects and sit beside
		/// the sound references, not in place of them; each is set independently.
		/// </summary>
		[FieldIndex(1), Hash(1831425747)]
		[EbxFieldMeta(49, 40, typeof(AudioGraphEvent), false, 0)]
		public PointerRef ImpactSoundEvent
		{
			get
			{
				return _ImpactSoundEvent;
			}
			set
			{
				_ImpactSoundEvent = value;
			}
		}

		[FieldIndex(2), Hash(-1357702591)]
		[EbxFieldMeta(49, 48, typeof(LegacyBaseSoundAsset), false, 0)]
		public PointerRef ScrapeSound
		{
			get
			{
				return _ScrapeSound;
			}
			set
			{
				_ScrapeSound = value;
			}
		}

		[FieldIndex(3), Hash(-644413984)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		public float ScrapeLength
		{
			get
			{
				return _ScrapeLength;
			}
			set
			{
				_ScrapeLength = value;
			}
		}

		/// <summary>
		/// Declared last with FieldIndex 4, while its field is listed last among the fields too;
		/// the property order here follows FieldIndex 0 to 4.
		/// </summary>
		[FieldIndex(4), Hash(1656244733)]
		[EbxFieldMeta(49, 24, typeof(AudioGraphEvent), false, 0)]
		public PointerRef ScrapeImpactSoundEvent
		{
			get
			{
				return _ScrapeImpactSoundEvent;
			}
			set
			{
				_ScrapeImpactSoundEvent = value;
			}
		}
	}
	#endregion
	#endregion
}
