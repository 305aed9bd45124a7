/*
 * Declares data-holder types whose class and property attributes (EbxClassMetaAttribute,
 * GuidAttribute, HashAttribute, EbxFieldMetaAttribute, FieldIndexAttribute) carry each type's and
 * member's metadata. Properties pass straight through to protected backing fields, with no
 * validation, conversion or side effects. Classes that override Equals compare every declared
 * property and build GetHashCode from the same properties, in declaration order, in an FNV-1 style
 * fold seeded from FNV1Hash.Init and FNV1Hash.Prime. Many classes have empty bodies and differ
 * only in their attributes and base class. No type here calls another, so there is no required
 * call order.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Declares no members of its own; it differs from its StateNodeEntity base only by its
	/// attributes.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
	[GuidAttribute("31f31f64-8489-8016-9a2e-3e715deaf5c8")]
	[HashAttribute(1214505999)]
	public class ScreenStateNodeEntity : StateNodeEntity
	{
	}

	/// <summary>
	/// Holds four CString settings and stores each as given, with no check for null or empty text.
	/// Its FieldIndexAttribute values run from 7 to 10 in an order that differs from declaration
	/// order, so code that needs field order should read the attribute rather than rely on
	/// reflection order.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 64, "TORMETROGameModesShared")]
	[GuidAttribute("7f0e455f-bb12-e5c0-6c9a-92488c1bae3c")]
	[HashAttribute(809023190)]
	public class ScreenStateNodeEntityData : StateNodeEntityData
	{
		/// <summary>
		/// ScreenParam is declared first but has field index 10, the highest of the four.
		/// </summary>
		[HashAttribute(-4451690)]
		[EbxFieldMetaAttribute(115, 72u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public CString ScreenParam
		{
			get
			{
				return _ScreenParam;
			}
			set
			{
				_ScreenParam = value;
			}
		}

		[HashAttribute(270509537)]
		[EbxFieldMetaAttribute(115, 80u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public CString ScreenPath
		{
			get
			{
				return _ScreenPath;
			}
			set
			{
				_ScreenPath = value;
			}
		}

		[HashAttribute(-1685486115)]
		[EbxFieldMetaAttribute(115, 88u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public CString ViewModel
		{
			get
			{
				return _ViewModel;
			}
			set
			{
				_ViewModel = value;
			}
		}

		[HashAttribute(886141527)]
		[EbxFieldMetaAttribute(115, 96u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public CString ViewModelParam
		{
			get
			{
				return _ViewModelParam;
			}
			set
			{
				_ViewModelParam = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a derived class can change them without going
		/// through the setters.
		/// </summary>
		protected CString _ScreenParam;
		protected CString _ScreenPath;
		protected CString _ViewModel;
		protected CString _ViewModelParam;
	}

	/// <summary>
	/// Behaves like a value: two instances with the same four property values are Equal and get the
	/// same hash, even though the class is a reference type with public setters.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 12, "RimeElements")]
	[GuidAttribute("feb408c0-48e4-0941-3422-74c36ec7a435")]
	[HashAttribute(669460581)]
	public class ScrollDetailsDataDynamic
	{
		[HashAttribute(-828885810)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float ScrollPosition
		{
			get
			{
				return _ScrollPosition;
			}
			set
			{
				_ScrollPosition = value;
			}
		}

		[HashAttribute(-1585756265)]
		[EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float ScrollSpeed
		{
			get
			{
				return _ScrollSpeed;
			}
			set
			{
				_ScrollSpeed = value;
			}
		}

		[HashAttribute(1794150525)]
		[EbxFieldMetaAttribute(16547, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool ClipToBounds
		{
			get
			{
				return _ClipToBounds;
			}
			set
			{
				_ClipToBounds = value;
			}
		}

		[HashAttribute(857134699)]
		[EbxFieldMetaAttribute(16547, 9u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool AutoScroll
		{
			get
			{
				return _AutoScroll;
			}
			set
			{
				_AutoScroll = value;
			}
		}

		/// <summary>
		/// A derived-class instance also passes the is test, and it is compared on these four
		/// properties alone.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Sdk.Ebx.ScrollDetailsDataDynamic))
				return false;
			Sdk.Ebx.ScrollDetailsDataDynamic val = (Sdk.Ebx.ScrollDetailsDataDynamic)obj;
			// The floats are compared with ==, so a NaN in ScrollPosition or ScrollSpeed makes an
			// object unequal even to itself, while 0 and -0 compare equal.
			return ScrollPosition == val.ScrollPosition && ScrollSpeed == val.ScrollSpeed && ClipToBounds == val.ClipToBounds && AutoScroll == val.AutoScroll;
		}

		/// <summary>
		/// This uses the FNV-1 offset basis and prime, with each field's hash XORed in after a
		/// multiply. Field order matters: swapping ScrollPosition and ScrollSpeed changes the
		/// result even for the same values.
		/// </summary>
		public override int GetHashCode()
		{
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ScrollPosition.GetHashCode()) * FNV1Hash.Prime ^ ScrollSpeed.GetHashCode()) * FNV1Hash.Prime ^ ClipToBounds.GetHashCode()) * FNV1Hash.Prime ^ AutoScroll.GetHashCode();
		}

		/// <summary>
		/// The hash reads these fields through their properties, so changing one after the object
		/// is used as a key in a hash-based collection leaves it in the wrong bucket.
		/// </summary>
		protected float _ScrollPosition;
		protected float _ScrollSpeed;
		protected bool _ClipToBounds;
		protected bool _AutoScroll;
	}

	/// <summary>
	/// Carries only an instance identifier. The __InstanceGuid property and GetInstanceGuid both
	/// return __Guid, and SetInstanceGuid is the only public way to change it.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "UpdateLoop")]
	[GuidAttribute("8cf12d51-5802-8c60-9d2c-929113030d91")]
	[HashAttribute(-97299491)]
	public class SealedUpdatableJobExecutionGroup
	{
		/// <summary>
		/// This property's field index is -1, apart from every other field index in this namespace,
		/// which is zero or more. Because it has no setter, assigning through it does not compile;
		/// use SetInstanceGuid.
		/// </summary>
		[IsTransientAttribute]
		[IsReadOnlyAttribute]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
		[FieldIndexAttribute(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		protected AssetClassGuid __Guid;
	}

	/// <summary>
	/// Declares no members and no base class; only its attributes give it identity.
	/// </summary>
	[EbxClassMetaAttribute(34, 2, 0, "StateStream")]
	[GuidAttribute("07130599-391d-096a-e2c4-98f777ea4ede")]
	[HashAttribute(-124595123)]
	public class SecondaryBoneTransformUpdateHandle
	{
	}

	/// <summary>
	/// Wraps a single float. Equals and GetHashCode depend only on SeekTime.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 4, "RimeElementsShared")]
	[GuidAttribute("5c55d27c-f904-4461-cd41-6d32de912f92")]
	[HashAttribute(928006707)]
	public class SeekStreamingMovieEvent
	{
		[HashAttribute(-281031222)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float SeekTime
		{
			get
			{
				return _SeekTime;
			}
			set
			{
				_SeekTime = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Sdk.Ebx.SeekStreamingMovieEvent))
				return false;
			Sdk.Ebx.SeekStreamingMovieEvent val = (Sdk.Ebx.SeekStreamingMovieEvent)obj;
			// This uses exact float equality, so a NaN SeekTime never equals anything, including
			// itself.
			return SeekTime == val.SeekTime;
		}

		public override int GetHashCode()
		{
			// With one field, the hash is the seed times Prime, XORed with SeekTime's hash. Two
			// events with equal SeekTime therefore get equal hashes, as Equals requires.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SeekTime.GetHashCode();
		}

		protected float _SeekTime;
	}

	/// <summary>
	/// Combines one pointer, Direction, with six floats. All seven take part in equality and
	/// hashing.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 32, "AnimationCommon")]
	[GuidAttribute("90300df5-a6fe-e2c3-1107-80364045f000")]
	[HashAttribute(1377134594)]
	public class SeesawValue
	{
		/// <summary>
		/// The attribute names AntAsset as the target type of this PointerRef. The setter itself
		/// accepts any PointerRef without checking it.
		/// </summary>
		[HashAttribute(-1008534258)]
		[EbxFieldMetaAttribute(49, 0u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}

		[HashAttribute(1503230052)]
		[EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float OffValue
		{
			get
			{
				return _OffValue;
			}
			set
			{
				_OffValue = value;
			}
		}

		[HashAttribute(597870900)]
		[EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float OnValue
		{
			get
			{
				return _OnValue;
			}
			set
			{
				_OnValue = value;
			}
		}

		[HashAttribute(-1132709384)]
		[EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float Threshold
		{
			get
			{
				return _Threshold;
			}
			set
			{
				_Threshold = value;
			}
		}

		[HashAttribute(-2056289864)]
		[EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float CurveTime
		{
			get
			{
				return _CurveTime;
			}
			set
			{
				_CurveTime = value;
			}
		}

		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[HashAttribute(-147690574)]
		[EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		/// <summary>
		/// Direction is compared against val.Direction through the typed
		/// PointerRef comparison. The six floats use ==, so any NaN makes the result false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Sdk.Ebx.SeesawValue))
				return false;
			Sdk.Ebx.SeesawValue val = (Sdk.Ebx.SeesawValue)obj;
			return Direction == val.Direction && OffValue == val.OffValue && OnValue == val.OnValue && Threshold == val.Threshold && CurveTime == val.CurveTime && Value == val.Value && Time == val.Time;
		}

		public override int GetHashCode()
		{
			// Direction goes in first, then the six floats in declaration order. At each step the
			// running value is multiplied by Prime before the next field's hash is XORed in.
			// Objects equal under Equals hash alike as long as PointerRef's GetHashCode agrees
			// with its ==.
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Direction.GetHashCode()) * FNV1Hash.Prime ^ OffValue.GetHashCode()) * FNV1Hash.Prime ^ OnValue.GetHashCode()) * FNV1Hash.Prime ^ Threshold.GetHashCode()) * FNV1Hash.Prime ^ CurveTime.GetHashCode()) * FNV1Hash.Prime ^ Value.GetHashCode()) * FNV1Hash.Prime ^ Time.GetHashCode();
		}

		protected PointerRef _Direction;
		protected float _OffValue;
		protected float _OnValue;
		protected float _Threshold;
		protected float _CurveTime;
		protected float _Value;
		protected float _Time;
	}

	/// <summary>
	/// Like most of the Select classes below, this declares no members; it exists as a distinct
	/// type carrying its own attributes over the Entity base.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("9a394290-f127-ddc0-94a4-3231567e9e6c")]
	[HashAttribute(2068809860)]
	public class SelectBoolEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
	[GuidAttribute("e47ee3ca-098d-a5ea-3c6e-e4b428ea3d23")]
	[HashAttribute(-1620198128)]
	public class SelectColorEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("f314f335-edc1-ee65-f95f-9dd9490442aa")]
	[HashAttribute(1545444831)]
	public class SelectDesignerEnumerationEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("ef17b07f-4658-f8af-19e0-b45d2e1a5a2c")]
	[HashAttribute(19483500)]
	public class SelectEnumEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("3acbbc6d-1dda-ff60-c001-4232371a5b9a")]
	[HashAttribute(-1832514376)]
	public class SelectEnumerationEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("f91bd274-11b6-85d9-df96-0f941fac32d0")]
	[HashAttribute(685596123)]
	public class SelectEventEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("61aaa129-acc9-a806-7cf0-292d0453c501")]
	[HashAttribute(174846416)]
	public class SelectFloatEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Rime")]
	[GuidAttribute("7f07a694-9b22-5217-683d-725b55e57d01")]
	[HashAttribute(-2087081086)]
	public class SelectHorizontalLayoutEntity : Entity
	{
	}

	/// <summary>
	/// Unlike the other Select entities nearby, this derives from InputHandlerEntity rather than
	/// Entity, but it likewise adds no members.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Interact")]
	[GuidAttribute("252d4a8b-182e-f78d-f2c8-e63f86230258")]
	[HashAttribute(-996552922)]
	public class SelectInputFilterEntity : global::Sdk.Ebx.InputHandlerEntity
	{
	}

	/// <summary>
	/// Adds two unsigned settings to the InputHandlerEntityData base.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "InteractShared")]
	[GuidAttribute("41af61e0-9cc2-bd44-4253-d41f1ed9eed0")]
	[HashAttribute(1110878903)]
	public class SelectInputFilterEntityData : global::Sdk.Ebx.InputHandlerEntityData
	{
		[HashAttribute(-1409974587)]
		[EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint HandlerCount
		{
			get
			{
				return _HandlerCount;
			}
			set
			{
				_HandlerCount = value;
			}
		}

		/// <summary>
		/// Nothing here ties DefaultHandlerIndex to HandlerCount, because both setters accept any
		/// uint. For example, HandlerCount 3 with DefaultHandlerIndex 5 is stored as is, so a
		/// reader that indexes handlers must bound-check it itself.
		/// </summary>
		[HashAttribute(1063323742)]
		[EbxFieldMetaAttribute(16643, 52u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint DefaultHandlerIndex
		{
			get
			{
				return _DefaultHandlerIndex;
			}
			set
			{
				_DefaultHandlerIndex = value;
			}
		}

		protected uint _HandlerCount;
		protected uint _DefaultHandlerIndex;
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("28588f26-b54e-aca9-27f7-64de7ea02a57")]
	[HashAttribute(1745704704)]
	public class SelectInt64Entity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("bd60583a-18a7-caee-2a09-537a36e2e4d5")]
	[HashAttribute(1035771680)]
	public class SelectIntEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("8e5ed23a-a2df-4152-4f12-381ca3adf3c8")]
	[HashAttribute(-1938899950)]
	public class SelectObjectEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("6d9f5356-b539-93a9-271b-512698a8720a")]
	[HashAttribute(425372989)]
	public class SelectorCameraController : global::Sdk.Ebx.CameraController
	{
	}

	/// <summary>
	/// Adds one flag to the CompositeNodeData base. It stays false until set, since the backing
	/// field has no initializer.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "BTree")]
	[GuidAttribute("46fc99a3-c68d-38ff-9c60-ac8c57c0c024")]
	[HashAttribute(2022733212)]
	public class SelectorNodeData : global::Sdk.Ebx.CompositeNodeData
	{
		[HashAttribute(-1848054799)]
		[EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IsComingFromDeferredAction
		{
			get
			{
				return _IsComingFromDeferredAction;
			}
			set
			{
				_IsComingFromDeferredAction = value;
			}
		}

		protected bool _IsComingFromDeferredAction;
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("18b37b06-fb37-fc1c-f3f1-12d37a2d30e7")]
	[HashAttribute(-1612612478)]
	public class SelectStringEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("ff9d38ff-8cd4-7013-d2e1-484532cca5a6")]
	[HashAttribute(-970578827)]
	public class SelectTransformEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("dd953541-dca0-8256-8844-8e5641dd2e44")]
	[HashAttribute(-259944143)]
	public class SelectUInt64Entity : Entity
	{
	}

	/// <summary>
	/// Adds nothing to SelectPropertyEntityData; only the attributes separate it from
	/// SelectUIntEntityData below.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "Entity")]
	[GuidAttribute("aa009cc0-14f7-96ee-39c9-c9fe89a2e704")]
	[HashAttribute(-2011040638)]
	public class SelectUInt64EntityData : SelectPropertyEntityData
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("8fd0bc0b-ef46-9fc3-374a-21e1f604514d")]
	[HashAttribute(-289929791)]
	public class SelectUIntEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 8, 32, "Entity")]
	[GuidAttribute("c2e4fa77-84e6-8b67-ab29-a746167af769")]
	[HashAttribute(1864510018)]
	public class SelectUIntEntityData : SelectPropertyEntityData
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("05240742-5f4f-85b9-66ad-febc2e0ef30c")]
	[HashAttribute(-1119950979)]
	public class SelectVec2Entity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("2a366d61-3369-2f3a-5239-fb0ed5c0c215")]
	[HashAttribute(-1157361209)]
	public class SelectVec3Entity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("361707d8-81d7-74b0-0fd8-3f490ccd16b0")]
	[HashAttribute(-715888876)]
	public class SelectVec4Entity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "Rime")]
	[GuidAttribute("138b2608-1704-499e-6070-6e38e1424542")]
	[HashAttribute(797989068)]
	public class SelectVerticalLayoutEntity : Entity
	{
	}

	/// <summary>
	/// Adds a single PartData-typed pointer to the SupportConstraint base.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "Destruction")]
	[GuidAttribute("1af3be0b-1e6f-a319-f326-45824bad11b7")]
	[HashAttribute(-336862705)]
	public class SelfSupportConstraint : global::Sdk.Ebx.SupportConstraint
	{
		/// <summary>
		/// The PartData type comes only from the attribute; the property stores whatever PointerRef
		/// it is given.
		/// </summary>
		[HashAttribute(1329970898)]
		[EbxFieldMetaAttribute(49, 24u, typeof(PartData), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef SelfSupportingPart
		{
			get
			{
				return _SelfSupportingPart;
			}
			set
			{
				_SelfSupportingPart = value;
			}
		}

		protected PointerRef _SelfSupportingPart;
	}

	[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
	[GuidAttribute("8e2f55b2-fb78-f826-29ce-2ace6e3e66ac")]
	[HashAttribute(1619088445)]
	public class SendActionEntity : Entity
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
	[GuidAttribute("bc2a5776-af42-2ff0-43f2-29977332e11d")]
	[HashAttribute(1072912931)]
	public class SendActionStateNodeEntity : StateNodeEntity
	{
	}

	/// <summary>
	/// Holds an action name and a parameter as two CString values, stored without validation. Their
	/// field indexes, 7 and 8, follow declaration order.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 56, "TORMETROGameModesShared")]
	[GuidAttribute("bcd5049d-46eb-9fb9-45ac-f7d296bfa9e9")]
	[HashAttribute(2126229607)]
	public class SendActionStateNodeEntityData : StateNodeEntityData
	{
		[HashAttribute(654672423)]
		[EbxFieldMetaAttribute(115, 72u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public CString Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		[HashAttribute(1596751512)]
		[EbxFieldMetaAttribute(115, 80u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public CString Param
		{
			get
			{
				return _Param;
			}
			set
			{
				_Param = value;
			}
		}

		protected CString _Action;
		protected CString _Param;
	}

	/// <summary>
	/// Declares no members; it is an Entity subtype distinguished by its attributes.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "SentencePlayer")]
	[GuidAttribute("56e93db5-08ca-35ae-8f01-4cd64b80a206")]
	[HashAttribute(-1167428246)]
	public class SentenceGroupLoader : Entity
	{
	}

	/// <summary>
	/// Combines a list of per-speaker interrupt settings with three float timings. Nothing here
	/// checks that the timings are non-negative.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "SentencePlayerShared")]
	[GuidAttribute("8426b8a3-a8dc-f572-24c8-3dc14d4bbe57")]
	[HashAttribute(1081632192)]
	public class SentenceInterruptMarkerBasedFeature : global::Sdk.Ebx.SentencePlayerOptionalFeature
	{
		/// <summary>
		/// Declared first, but this is field index 3. The attribute marks it as an array field
		/// whose elements are SentenceInterruptMarkerBasedSettings.
		/// </summary>
		[HashAttribute(1430471934)]
		[EbxFieldMetaAttribute(68, 24u, typeof(global::Sdk.Ebx.SentenceInterruptMarkerBasedSettings), true, 16418)]
		[FieldIndexAttribute(3)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.SentenceInterruptMarkerBasedSettings> InterruptMarkerBasedSettings
		{
			get
			{
				return _InterruptMarkerBasedSettings;
			}
			set
			{
				_InterruptMarkerBasedSettings = value;
			}
		}

		[HashAttribute(1091606169)]
		[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float ForceInterruptOffsetTime
		{
			get
			{
				return _ForceInterruptOffsetTime;
			}
			set
			{
				_ForceInterruptOffsetTime = value;
			}
		}

		[HashAttribute(530611114)]
		[EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float InterruptFadeTime
		{
			get
			{
				return _InterruptFadeTime;
			}
			set
			{
				_InterruptFadeTime = value;
			}
		}

		[HashAttribute(-1712471121)]
		[EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float SilenceRegionInterruptFadeTime
		{
			get
			{
				return _SilenceRegionInterruptFadeTime;
			}
			set
			{
				_SilenceRegionInterruptFadeTime = value;
			}
		}

		protected float _ForceInterruptOffsetTime;
		protected float _InterruptFadeTime;
		protected float _SilenceRegionInterruptFadeTime;

		/// <summary>
		/// Starts as an empty list, so a new object yields zero items rather than null. The setter
		/// stores the caller's list reference, so later edits through either reference are seen by
		/// both, and nothing prevents assigning null.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.SentenceInterruptMarkerBasedSettings> _InterruptMarkerBasedSettings = new global::System.Collections.Generic.List<global::Sdk.Ebx.SentenceInterruptMarkerBasedSettings>();
	}

	/// <summary>
	/// Describes one speaker-pair rule as a float threshold, two int speakers and two flags. It
	/// compares and hashes as a value.
	/// </summary>
	[EbxClassMetaAttribute(16418, 4, 16, "SentencePlayerShared")]
	[GuidAttribute("82d24c94-537b-4b24-9b99-c5998d22b5ac")]
	[HashAttribute(58383345)]
	public class SentenceInterruptMarkerBasedSettings
	{
		[HashAttribute(1246714045)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float InterruptIfTimeUntilNextSilenceGreaterThan
		{
			get
			{
				return _InterruptIfTimeUntilNextSilenceGreaterThan;
			}
			set
			{
				_InterruptIfTimeUntilNextSilenceGreaterThan = value;
			}
		}

		[HashAttribute(-1094793078)]
		[EbxFieldMetaAttribute(16627, 4u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int CurrentSpeaker
		{
			get
			{
				return _CurrentSpeaker;
			}
			set
			{
				_CurrentSpeaker = value;
			}
		}

		[HashAttribute(848155066)]
		[EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int NextSpeaker
		{
			get
			{
				return _NextSpeaker;
			}
			set
			{
				_NextSpeaker = value;
			}
		}

		[HashAttribute(-1344385904)]
		[EbxFieldMetaAttribute(16547, 12u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool AllowOverlap
		{
			get
			{
				return _AllowOverlap;
			}
			set
			{
				_AllowOverlap = value;
			}
		}

		[HashAttribute(-1811751021)]
		[EbxFieldMetaAttribute(16547, 13u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool AllowInterrupt
		{
			get
			{
				return _AllowInterrupt;
			}
			set
			{
				_AllowInterrupt = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Sdk.Ebx.SentenceInterruptMarkerBasedSettings))
				return false;
			Sdk.Ebx.SentenceInterruptMarkerBasedSettings val = (Sdk.Ebx.SentenceInterruptMarkerBasedSettings)obj;
			// The two speakers are compared as exact ints, and the float threshold uses ==, so a
			// NaN threshold makes the whole comparison false.
			return InterruptIfTimeUntilNextSilenceGreaterThan == val.InterruptIfTimeUntilNextSilenceGreaterThan && CurrentSpeaker == val.CurrentSpeaker && NextSpeaker == val.NextSpeaker && AllowOverlap == val.AllowOverlap && AllowInterrupt == val.AllowInterrupt;
		}

		public override int GetHashCode()
		{
			// Fields enter in declaration order. CurrentSpeaker is multiplied by Prime once more
			// than NextSpeaker, so the speaker pair 1, 2 is not folded the same way as 2, 1.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ InterruptIfTimeUntilNextSilenceGreaterThan.GetHashCode()) * FNV1Hash.Prime ^ CurrentSpeaker.GetHashCode()) * FNV1Hash.Prime ^ NextSpeaker.GetHashCode()) * FNV1Hash.Prime ^ AllowOverlap.GetHashCode()) * FNV1Hash.Prime ^ AllowInterrupt.GetHashCode();
		}

		protected float _InterruptIfTimeUntilNextSilenceGreaterThan;
		protected int _CurrentSpeaker;
		protected int _NextSpeaker;
		protected bool _AllowOverlap;
		protected bool _AllowInterrupt;
	}
}
