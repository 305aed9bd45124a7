/*
 * Declares Ebx data classes as property bags. Each public property reads and writes one protected
 * backing field, and attributes on classes and properties carry each one's Hash, Guid, type-info
 * Guid and metadata. Only TormetroCameraDebugRotatorInputData holds logic, in GetId. When no id is
 * stored, GetId builds a display id from the runtime type and its EbxClassMeta attribute, read
 * through reflection. LocatorEntityData is the base of the four choreo locator classes, which add
 * their own fields after its Realm. Classes with an empty body add nothing to their base and
 * differ from it only in their attributes.
 */
namespace Sdk.Ebx {
	using System;
	using System.Collections.Generic;
	using System.Reflection;

	#region Data class definitions

	/// <summary>
	/// Like the three writer classes after it, this adds no fields, so instances carry only what
	/// EntityData defines. Its only difference from EntityData is its own Guid, TypeInfoGuid and
	/// Hash.
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0x10, "TormetroBroadcastingShared")]
	[Guid("3ec6631e-3d3c-2ef8-8964-09e3202ff047")]
	[TypeInfoGuid("2ef83d3c-6489-e309-202f-f047baa7fc1d")]
	[Hash(-663011279)]
	public class TormetroBCManagerObjectWriterData : EntityData
	{
	}

	[EbxClassMeta(0x30, 0x08, 0x10, "TormetroBroadcastingShared")]
	[Guid("ac3fd391-e1ee-944b-85cf-2f7e3fa7d8b2")]
	[TypeInfoGuid("944be1ee-cf85-7e2f-3fa7-d8b22492decf")]
	[Hash(51246767)]
	public class TormetroBCPlayerObjectWriterData : EntityData
	{
	}

	[EbxClassMeta(0x30, 0x08, 0x10, "TormetroBroadcastingShared")]
	[Guid("6550a10f-ec18-b8db-f768-71874ab89518")]
	[TypeInfoGuid("b8dbec18-68f7-8771-4ab8-95180e91d862")]
	[Hash(-1309921819)]
	public class TormetroBCRefereeObjectWriterData : EntityData
	{
	}

	[EbxClassMeta(0x30, 0x08, 0x10, "TormetroBroadcastingShared")]
	[Guid("8c985eab-c742-d19c-5085-69ec8e435f84")]
	[TypeInfoGuid("d19cc742-8550-ec69-8e43-5f8413f75b79")]
	[Hash(-1245202391)]
	public class TormetroBCSlcObjectWriterData : EntityData
	{
	}

	/// <summary>
	/// Unlike the four writer classes above, this one declares fields, and its EbxClassMeta third
	/// argument is 0x18 rather than their 0x10.
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0x18, "TormetroBroadcastingShared")]
	[Guid("413d7697-f54f-67d8-09b9-4ca717d0856d")]
	[TypeInfoGuid("67d8f54f-b909-a74c-17d0-856db16f2f8c")]
	[Hash(450783733)]
	public class TormetroBCStadiumLocatorsObjectWriterData : EntityData
	{
		/// <summary>
		/// Both are plain Int32 values and the setters check no range, so negatives are accepted.
		/// Their EbxFieldMeta positions step from 32 to 36, four apart, the width of an Int32.
		/// </summary>
		protected Int32 _Type;
		protected Int32 _Id;

		[Hash(889753733)]
		[EbxFieldMeta(0x40F3, 32, null, false, 0)]
		[FieldIndex(1)]
		public Int32 Type
		{
			get { return _Type; }
			set { _Type = value; }
		}

		[Hash(1663446398)]
		[EbxFieldMeta(0x40F3, 36, null, false, 0)]
		[FieldIndex(2)]
		public Int32 Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
	}

	/// <summary>
	/// An empty subclass of BoxOfficeEventDecoratorEntityData, filed under
	/// TormetroAudioBridgeShared; it adds no fields of its own.
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0x18, "TormetroAudioBridgeShared")]
	[Guid("847a4545-d6e5-358c-c274-d58baa20734d")]
	[TypeInfoGuid("358cd6e5-74c2-8bd5-aa20-734d4f16917e")]
	[Hash(1968985221)]
	public class FIFABOEventDecoratorData : BoxOfficeEventDecoratorEntityData
	{
	}

	[EbxClassMeta(0x30, 0x08, 0x18, "TormetroCameraSystemShared")]
	[Guid("cd51ec2f-10bf-81fa-6c83-0c657c3cc5f1")]
	[TypeInfoGuid("81fa10bf-836c-650c-7c3c-c5f14a1901c4")]
	[Hash(1300882597)]
	public class TormetroCameraDebugRotatorEntityData : EntityData
	{
		/// <summary>
		/// Holds a PointerRef, not a TormetroCameraDebugRotatorInputData object. The EbxFieldMeta
		/// passes that class's type to name the target, but the setter does not check that an
		/// assigned reference points to one.
		/// </summary>
		protected PointerRef _TormetroCameraDebugRotatorInputData;

		[Hash(-300953603)]
		[EbxFieldMeta(0x31, 32, typeof(TormetroCameraDebugRotatorInputData), false, 0)]
		[FieldIndex(1)]
		public PointerRef TormetroCameraDebugRotatorInputData
		{
			get { return _TormetroCameraDebugRotatorInputData; }
			set { _TormetroCameraDebugRotatorInputData = value; }
		}
	}

	/// <summary>
	/// This class hash is the same value as the Hash on the TormetroCameraDebugRotatorInputData pointer
	/// field of TormetroCameraDebugRotatorEntityData. That field is also declared with typeof this
	/// class, so changing one leaves the two out of step.
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0x18, "TormetroCameraSystemShared")]
	[Guid("ed37856f-e53d-2296-82b0-dc506312b06a")]
	[TypeInfoGuid("2296e53d-b082-50dc-6312-b06a4c70ce99")]
	[Hash(-300953603)]
	public class TormetroCameraDebugRotatorInputData : DataContainer
	{
		/// <summary>
		/// The id is the only field in this class without a Hash attribute. It is marked
		/// IsTransient, is shown as Id under Annotations, and has FieldIndex -2 rather than a
		/// positive slot.
		/// </summary>
		protected CString __id;
		protected Single _AutomaticRotationInterval;
		protected Boolean _LimitToFixedTargetCameras;
		protected Boolean _SkipFixedCameras;
		protected Boolean _AutomaticRotation;
		protected Boolean _LimitToFixedPositionCameras;
		protected Boolean _SkipControlPointCameras;
		protected Boolean _DataDrivenCameraAllViewpoints;
		protected Boolean _SkipDataDrivenCameras;
		protected Boolean _SkipTimelineCameras;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// The getter goes through GetId, not the field. So assigning an empty string through
			// the setter does not make the getter return an empty string; it returns the
			// type-based name instead.
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// FieldIndex order differs from the EbxFieldMeta positions. AutomaticRotation has
		/// FieldIndex 0 yet sits at 30, after AutomaticRotationInterval at 24 with FieldIndex 1.
		/// Keep both numbers in step with each other when reordering or adding properties.
		/// </summary>
		[Hash(978669605)]
		[EbxFieldMeta(0x4133, 24, null, false, 0)]
		[FieldIndex(1)]
		public Single AutomaticRotationInterval
		{
			get { return _AutomaticRotationInterval; }
			set { _AutomaticRotationInterval = value; }
		}

		/// <summary>
		/// The eight Boolean fields take consecutive positions 28 through 35, each one step after
		/// the previous. Their FieldIndex values, 7, 3, 0, 6, 4, 8, 2, 5, follow neither that order
		/// nor declaration order.
		/// </summary>
		[Hash(-1010943935)]
		[EbxFieldMeta(0x40A3, 28, null, false, 0)]
		[FieldIndex(7)]
		public Boolean LimitToFixedTargetCameras
		{
			get { return _LimitToFixedTargetCameras; }
			set { _LimitToFixedTargetCameras = value; }
		}

		[Hash(1749780031)]
		[EbxFieldMeta(0x40A3, 29, null, false, 0)]
		[FieldIndex(3)]
		public Boolean SkipFixedCameras
		{
			get { return _SkipFixedCameras; }
			set { _SkipFixedCameras = value; }
		}

		[Hash(1486784222)]
		[EbxFieldMeta(0x40A3, 30, null, false, 0)]
		[FieldIndex(0)]
		public Boolean AutomaticRotation
		{
			get { return _AutomaticRotation; }
			set { _AutomaticRotation = value; }
		}

		[Hash(983138444)]
		[EbxFieldMeta(0x40A3, 31, null, false, 0)]
		[FieldIndex(6)]
		public Boolean LimitToFixedPositionCameras
		{
			get { return _LimitToFixedPositionCameras; }
			set { _LimitToFixedPositionCameras = value; }
		}

		[Hash(515077422)]
		[EbxFieldMeta(0x40A3, 32, null, false, 0)]
		[FieldIndex(4)]
		public Boolean SkipControlPointCameras
		{
			get { return _SkipControlPointCameras; }
			set { _SkipControlPointCameras = value; }
		}

		[Hash(1911966859)]
		[EbxFieldMeta(0x40A3, 33, null, false, 0)]
		[FieldIndex(8)]
		public Boolean DataDrivenCameraAllViewpoints
		{
			get { return _DataDrivenCameraAllViewpoints; }
			set { _DataDrivenCameraAllViewpoints = value; }
		}

		[Hash(-197303396)]
		[EbxFieldMeta(0x40A3, 34, null, false, 0)]
		[FieldIndex(2)]
		public Boolean SkipDataDrivenCameras
		{
			get { return _SkipDataDrivenCameras; }
			set { _SkipDataDrivenCameras = value; }
		}

		[Hash(1897719511)]
		[EbxFieldMeta(0x40A3, 35, null, false, 0)]
		[FieldIndex(5)]
		public Boolean SkipTimelineCameras
		{
			get { return _SkipTimelineCameras; }
			set { _SkipTimelineCameras = value; }
		}

		/// <summary>
		/// An empty stored id falls back to a name built from the type. With DisplayModuleInClassId
		/// on and a non-empty Namespace, this type gives
		/// "TormetroCameraSystemShared.TormetroCameraDebugRotatorInputData". Otherwise it gives just
		/// "TormetroCameraDebugRotatorInputData". A non-empty stored id is returned as is.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a class deriving from this one reports
					// its own name and reads its own EbxClassMeta attribute, not this class's. The
					// attribute lookup runs on every call with an empty id, and nothing is cached.
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A null attribute is handled like an empty Namespace: both fall through to
					// the bare type name even when DisplayModuleInClassId is on.
					if (attribute != null && attribute.Namespace != "")
					{
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	[EbxClassMeta(0x30, 0x08, 0x28, "TormetroEffectsSystemShared")]
	[Guid("17d1e2e4-987a-5e62-f166-c06ab24a2326")]
	[TypeInfoGuid("5e62987a-66f1-6ac0-b24a-232624dbb10f")]
	[Hash(-1039732171)]
	public class TormetroCameraFlashesData : EntityData
	{
		/// <summary>
		/// Declaration order differs from the EbxFieldMeta positions here. MaxDelayLowFrequency is
		/// declared first, sits at 32 and has FieldIndex 4, while the two Int32 counts sit at 36
		/// and 40 with FieldIndex 1 and 2.
		/// </summary>
		protected Single _MaxDelayLowFrequency;
		protected Int32 _NumInstancesHighFrequency;
		protected Int32 _NumInstancesLowFrequency;
		protected Single _MaxDelayHighFrequency;
		/// <summary>
		/// IsHighFrequency sits at 48 with FieldIndex 5, after both delays and both counts. The
		/// setters tie none of these five values to each other; for example, a high-frequency flag
		/// does not clear the low-frequency settings.
		/// </summary>
		protected Boolean _IsHighFrequency;

		[Hash(-132020973)]
		[EbxFieldMeta(0x4133, 32, null, false, 0)]
		[FieldIndex(4)]
		public Single MaxDelayLowFrequency
		{
			get { return _MaxDelayLowFrequency; }
			set { _MaxDelayLowFrequency = value; }
		}

		[Hash(1562774851)]
		[EbxFieldMeta(0x40F3, 36, null, false, 0)]
		[FieldIndex(1)]
		public Int32 NumInstancesHighFrequency
		{
			get { return _NumInstancesHighFrequency; }
			set { _NumInstancesHighFrequency = value; }
		}

		[Hash(-1735928107)]
		[EbxFieldMeta(0x40F3, 40, null, false, 0)]
		[FieldIndex(2)]
		public Int32 NumInstancesLowFrequency
		{
			get { return _NumInstancesLowFrequency; }
			set { _NumInstancesLowFrequency = value; }
		}

		[Hash(-1379354221)]
		[EbxFieldMeta(0x4133, 44, null, false, 0)]
		[FieldIndex(3)]
		public Single MaxDelayHighFrequency
		{
			get { return _MaxDelayHighFrequency; }
			set { _MaxDelayHighFrequency = value; }
		}

		[Hash(-2000333054)]
		[EbxFieldMeta(0x40A3, 48, null, false, 0)]
		[FieldIndex(5)]
		public Boolean IsHighFrequency
		{
			get { return _IsHighFrequency; }
			set { _IsHighFrequency = value; }
		}
	}

	[EbxClassMeta(0x30, 0x08, 0x18, "TormetroCameraSystemShared")]
	[Guid("a2a23078-03f3-4b60-251f-7305112b60e2")]
	[TypeInfoGuid("4b6003f3-1f25-0573-112b-60e2a8e51383")]
	[Hash(-163275497)]
	public class TormetroCameraSettingsDBData : BCSettingsDatabaseData
	{
	}

	[EbxClassMeta(0x30, 0x08, 0x30, "TormetroCameraSystemShared")]
	[Guid("a254dd51-e700-3ea0-fe96-49d21bc7ad32")]
	[TypeInfoGuid("3ea0e700-96fe-d249-1bc7-ad32da1309d2")]
	[Hash(-307676452)]
	public class TormetroCameraSystemEntityData : BCCameraSystemBaseData
	{
		/// <summary>
		/// The two defaults are PointerRefs whose EbxFieldMeta names CameraBodyPreset and
		/// CameraLensPreset as their types.
		/// </summary>
		protected PointerRef _DefaultPhysicalCameraBody;
		protected PointerRef _DefaultPhysicalCameraLens;
		/// <summary>
		/// CameraDataConfig and both lists start as new instances, so on a freshly built object
		/// these getters do not return null. The setters accept any value, null included, and
		/// replace the instance outright. A caller still holding the old list keeps an object this
		/// one no longer refers to.
		/// </summary>
		protected CameraDataConfig _CameraDataConfig = new CameraDataConfig();
		protected List<PointerRef> _PhysicalCameraLensList = new List<PointerRef>();
		protected List<PointerRef> _DCamPhysicalCameraLensList = new List<PointerRef>();

		[Hash(-30234685)]
		[EbxFieldMeta(0x20, 32, null, false, 0)]
		[FieldIndex(5)]
		public CameraDataConfig CameraDataConfig
		{
			get { return _CameraDataConfig; }
			set { _CameraDataConfig = value; }
		}

		/// <summary>
		/// Both lens lists and DefaultPhysicalCameraLens name CameraLensPreset as their type.
		/// Nothing here requires the default lens to be a member of either list.
		/// </summary>
		[Hash(-1449152490)]
		[EbxFieldMeta(0x44, 64, typeof(CameraLensPreset), true, 48)]
		[FieldIndex(4)]
		public List<PointerRef> PhysicalCameraLensList
		{
			get { return _PhysicalCameraLensList; }
			set { _PhysicalCameraLensList = value; }
		}

		[Hash(1396789853)]
		[EbxFieldMeta(0x31, 72, typeof(CameraBodyPreset), false, 0)]
		[FieldIndex(1)]
		public PointerRef DefaultPhysicalCameraBody
		{
			get { return _DefaultPhysicalCameraBody; }
			set { _DefaultPhysicalCameraBody = value; }
		}

		[Hash(-1645276815)]
		[EbxFieldMeta(0x31, 80, typeof(CameraLensPreset), false, 0)]
		[FieldIndex(2)]
		public PointerRef DefaultPhysicalCameraLens
		{
			get { return _DefaultPhysicalCameraLens; }
			set { _DefaultPhysicalCameraLens = value; }
		}

		[Hash(1904474108)]
		[EbxFieldMeta(0x44, 88, typeof(CameraLensPreset), true, 48)]
		[FieldIndex(3)]
		public List<PointerRef> DCamPhysicalCameraLensList
		{
			get { return _DCamPhysicalCameraLensList; }
			set { _DCamPhysicalCameraLensList = value; }
		}
	}

	[EbxClassMeta(0x30, 0x08, 0x10, "TORMETROGameModesShared")]
	[Guid("37494c9e-06c2-209c-7f75-afba030a2264")]
	[TypeInfoGuid("209c06c2-757f-baaf-030a-2264d0bddcb9")]
	[Hash(757154880)]
	public class TORMETROCaptureEntityData : EntityData
	{
	}

	/// <summary>
	/// Base of the four choreo locator classes below, filed under the Entity namespace. Its only
	/// own field, Realm, sits at 96, and every subclass here starts its own fields at 112.
	/// </summary>
	[EbxClassMeta(0x30, 0x10, 0x60, "Entity")]
	[Guid("56acbecf-5426-5d9b-d46a-203dbca7b561")]
	[TypeInfoGuid("5d9b5426-6ad4-3d20-bca7-b56153ff2397")]
	[Hash(455523500)]
	public class LocatorEntityData : SpatialEntityData
	{
		protected Realm _Realm;

		[Hash(1006414986)]
		[EbxFieldMeta(0x4085, 96, null, false, 0)]
		[FieldIndex(2)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
	}

	[EbxClassMeta(0x30, 0x10, 0x70, "TormetroGPCommonShared")]
	[Guid("2714a80f-4be7-1aa0-db1e-5d8f07e08e6c")]
	[TypeInfoGuid("1aa04be7-1edb-8f5d-07e0-8e6ceb868a38")]
	[Hash(929216236)]
	public class TormetroChoreoActorLocatorData : LocatorEntityData
	{
		/// <summary>
		/// TormetroChoreoRole and TormetroChoreoDefaultController carry the same Hash values as the
		/// like-named fields in TormetroChoreoSlcLocatorData. The field hash depends on the name, not
		/// on the owning class.
		/// </summary>
		protected TormetroChoreoRoleList _TormetroChoreoRole;
		protected TormetroChoreoDefaultControllerList _TormetroChoreoDefaultController;
		protected Boolean _IsHome;
		protected Boolean _TeleportToFormation;
		protected Boolean _AllowWarmup;
		protected Boolean _InitializePosition;

		/// <summary>
		/// In this class TormetroChoreoRole sits at 112 with FieldIndex 3. In
		/// TormetroChoreoSlcLocatorData the field with the same Hash sits at 124 with FieldIndex 5.
		/// Position and FieldIndex are set per class even where the Hash matches.
		/// </summary>
		[Hash(1665384897)]
		[EbxFieldMeta(0x4085, 112, null, false, 0)]
		[FieldIndex(3)]
		public TormetroChoreoRoleList TormetroChoreoRole
		{
			get { return _TormetroChoreoRole; }
			set { _TormetroChoreoRole = value; }
		}

		[Hash(-1349055893)]
		[EbxFieldMeta(0x4085, 116, null, false, 0)]
		[FieldIndex(4)]
		public TormetroChoreoDefaultControllerList TormetroChoreoDefaultController
		{
			get { return _TormetroChoreoDefaultController; }
			set { _TormetroChoreoDefaultController = value; }
		}

		/// <summary>
		/// The four Booleans occupy 120 through 123, right after the two values at 112 and 116.
		/// Their FieldIndex values 8, 7, 5, 6 do not follow their positions.
		/// </summary>
		[Hash(1800303286)]
		[EbxFieldMeta(0x40A3, 120, null, false, 0)]
		[FieldIndex(8)]
		public Boolean IsHome
		{
			get { return _IsHome; }
			set { _IsHome = value; }
		}

		[Hash(-1008227312)]
		[EbxFieldMeta(0x40A3, 121, null, false, 0)]
		[FieldIndex(7)]
		public Boolean TeleportToFormation
		{
			get { return _TeleportToFormation; }
			set { _TeleportToFormation = value; }
		}

		[Hash(1284651707)]
		[EbxFieldMeta(0x40A3, 122, null, false, 0)]
		[FieldIndex(5)]
		public Boolean AllowWarmup
		{
			get { return _AllowWarmup; }
			set { _AllowWarmup = value; }
		}

		[Hash(-1121673755)]
		[EbxFieldMeta(0x40A3, 123, null, false, 0)]
		[FieldIndex(6)]
		public Boolean InitializePosition
		{
			get { return _InitializePosition; }
			set { _InitializePosition = value; }
		}
	}

	[EbxClassMeta(0x30, 0x10, 0x80, "TormetroGPCommonShared")]
	[Guid("59f8be48-bc38-87ad-3ad5-9b4971043935")]
	[TypeInfoGuid("87adbc38-d53a-499b-7104-3935a0aa4c72")]
	[Hash(330483925)]
	public class TormetroChoreoSeatLocatorData : LocatorEntityData
	{
		/// <summary>
		/// ReachRadius has the same Hash as the field of the same name in
		/// TormetroChoreoWaypointLocatorData, and both sit at 112.
		/// </summary>
		protected Single _ReachRadius;
		/// <summary>
		/// TeamId, SeatId and SeatRowId are independent Int32 values at 116, 120 and 124. Nothing
		/// here links a seat to its row or team or checks for duplicate ids across locators.
		/// </summary>
		protected Int32 _TeamId;
		protected Int32 _SeatId;
		protected Int32 _SeatRowId;
		protected Boolean _GoToSeatWithShuffle;

		[Hash(1033291531)]
		[EbxFieldMeta(0x4133, 112, null, false, 0)]
		[FieldIndex(6)]
		public Single ReachRadius
		{
			get { return _ReachRadius; }
			set { _ReachRadius = value; }
		}

		[Hash(1009982918)]
		[EbxFieldMeta(0x40F3, 116, null, false, 0)]
		[FieldIndex(3)]
		public Int32 TeamId
		{
			get { return _TeamId; }
			set { _TeamId = value; }
		}

		[Hash(1268435425)]
		[EbxFieldMeta(0x40F3, 120, null, false, 0)]
		[FieldIndex(4)]
		public Int32 SeatId
		{
			get { return _SeatId; }
			set { _SeatId = value; }
		}

		[Hash(-1766353202)]
		[EbxFieldMeta(0x40F3, 124, null, false, 0)]
		[FieldIndex(5)]
		public Int32 SeatRowId
		{
			get { return _SeatRowId; }
			set { _SeatRowId = value; }
		}

		/// <summary>
		/// GoToSeatWithShuffle is the last field, at 128, with FieldIndex 7 after ReachRadius's 6.
		/// </summary>
		[Hash(-278404744)]
		[EbxFieldMeta(0x40A3, 128, null, false, 0)]
		[FieldIndex(7)]
		public Boolean GoToSeatWithShuffle
		{
			get { return _GoToSeatWithShuffle; }
			set { _GoToSeatWithShuffle = value; }
		}
	}

	[EbxClassMeta(0x30, 0x10, 0x70, "TormetroGPCommonShared")]
	[Guid("ea51168d-44fe-e7c2-a221-936f7c260250")]
	[TypeInfoGuid("e7c244fe-21a2-6f93-7c26-0250b697c4cc")]
	[Hash(435885202)]
	public class TormetroChoreoSlcLocatorData : LocatorEntityData
	{
		/// <summary>
		/// For the shared pair, the order is the reverse of TormetroChoreoActorLocatorData's. Here
		/// the default controller comes first at 112 and the role last at 124.
		/// </summary>
		protected TormetroChoreoDefaultControllerList _TormetroChoreoDefaultController;
		protected TormetroChoreoSlcTypeList _TormetroChoreoSlcType;
		protected TormetroChoreoSlcIdleTypeList _TormetroChoreoSlcIdleType;
		protected TormetroChoreoRoleList _TormetroChoreoRole;

		[Hash(-1349055893)]
		[EbxFieldMeta(0x4085, 112, null, false, 0)]
		[FieldIndex(6)]
		public TormetroChoreoDefaultControllerList TormetroChoreoDefaultController
		{
			get { return _TormetroChoreoDefaultController; }
			set { _TormetroChoreoDefaultController = value; }
		}

		/// <summary>
		/// Slc type and idle type are separate values at 116 and 120, and the setters accept any
		/// combination of the two.
		/// </summary>
		[Hash(1912278748)]
		[EbxFieldMeta(0x4085, 116, null, false, 0)]
		[FieldIndex(3)]
		public TormetroChoreoSlcTypeList TormetroChoreoSlcType
		{
			get { return _TormetroChoreoSlcType; }
			set { _TormetroChoreoSlcType = value; }
		}

		[Hash(451415523)]
		[EbxFieldMeta(0x4085, 120, null, false, 0)]
		[FieldIndex(4)]
		public TormetroChoreoSlcIdleTypeList TormetroChoreoSlcIdleType
		{
			get { return _TormetroChoreoSlcIdleType; }
			set { _TormetroChoreoSlcIdleType = value; }
		}

		[Hash(1665384897)]
		[EbxFieldMeta(0x4085, 124, null, false, 0)]
		[FieldIndex(5)]
		public TormetroChoreoRoleList TormetroChoreoRole
		{
			get { return _TormetroChoreoRole; }
			set { _TormetroChoreoRole = value; }
		}
	}

	[EbxClassMeta(0x30, 0x10, 0x80, "TormetroGPCommonShared")]
	[Guid("e35cf10d-01e0-5560-f380-3265e138385e")]
	[TypeInfoGuid("556001e0-80f3-6532-e138-385e845ddfb0")]
	[Hash(-1299765220)]
	public class TormetroChoreoWaypointLocatorData : LocatorEntityData
	{
		protected Single _ReachRadius;
		/// <summary>
		/// PrevWpId and NextWpId are stored ids, not references. Nothing here resolves them to
		/// other waypoint locators or checks that such waypoints exist. They sit at 116 and 128, on
		/// either side of WaypointId and NavPathId.
		/// </summary>
		protected Int32 _PrevWpId;
		protected Int32 _WaypointId;
		protected Int32 _NavPathId;
		protected Int32 _NextWpId;

		/// <summary>
		/// Here ReachRadius has FieldIndex 7, while the seat locator's ReachRadius has 6, so
		/// FieldIndex is set per class even where Hash and position agree.
		/// </summary>
		[Hash(1033291531)]
		[EbxFieldMeta(0x4133, 112, null, false, 0)]
		[FieldIndex(7)]
		public Single ReachRadius
		{
			get { return _ReachRadius; }
			set { _ReachRadius = value; }
		}

		[Hash(-424596578)]
		[EbxFieldMeta(0x40F3, 116, null, false, 0)]
		[FieldIndex(6)]
		public Int32 PrevWpId
		{
			get { return _PrevWpId; }
			set { _PrevWpId = value; }
		}

		[Hash(-1287130063)]
		[EbxFieldMeta(0x40F3, 120, null, false, 0)]
		[FieldIndex(3)]
		public Int32 WaypointId
		{
			get { return _WaypointId; }
			set { _WaypointId = value; }
		}

		[Hash(1639548063)]
		[EbxFieldMeta(0x40F3, 124, null, false, 0)]
		[FieldIndex(4)]
		public Int32 NavPathId
		{
			get { return _NavPathId; }
			set { _NavPathId = value; }
		}

		[Hash(1499891024)]
		[EbxFieldMeta(0x40F3, 128, null, false, 0)]
		[FieldIndex(5)]
		public Int32 NextWpId
		{
			get { return _NextWpId; }
			set { _NextWpId = value; }
		}
	}

	#endregion
}
