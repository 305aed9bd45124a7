/*
 * Defines plain data classes whose state lives in protected backing fields. Each field is exposed
 * through a get/set property that stores whatever it is given, with no checks. Class and field
 * metadata sits in the EbxClassMeta, EbxFieldMeta and FieldIndex attributes, not in code. Classes
 * build on each other by inheritance, for example MessageBoxNotificationEntityData extends
 * SubTitledNotificationEntityData, which extends NotificationEntityBaseData, and each derived
 * class numbers its FieldIndex values after its base's. Links to other objects are PointerRef
 * values whose EbxFieldMeta names the expected target type, and nothing here follows or checks
 * them. Only MessageBoxInputConfigData and MEStoryTellerTags, which declare no base class,
 * override Equals and GetHashCode.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	#region -- Classes --

	#region -- Non-Complex Classes --
	/// <summary>
	/// Holds three axis links and an offset vector. FieldIndex starts at 4, after
	/// ModifierControllerData's fields. RollAxis is index 6 but is declared after CompressedOffset
	/// (7), so source order and index order differ; when moving a property, keep its attributes
	/// with it.
	/// </summary>
	[EbxClassMeta(53, 16, 64, "ContactCamera")]
	public class SplineAxesControllerData : ModifierControllerData
	{
		/// <summary>
		/// No constructor or initializer sets these three links, so they keep the PointerRef
		/// default until assigned.
		/// </summary>
		protected PointerRef _YawAxis;
		protected PointerRef _PitchAxis;
		protected PointerRef _RollAxis;

		[EbxFieldMeta(53, 24, typeof(YawSplineAxesControllerAxisData), false, 0)]
		[FieldIndex(4)]
		public PointerRef YawAxis{ get { return _YawAxis; } set { _YawAxis = value; } }
		[EbxFieldMeta(53, 28, typeof(PitchSplineAxesControllerAxisData), false, 0)]
		[FieldIndex(5)]
		public PointerRef PitchAxis{ get { return _PitchAxis; } set { _PitchAxis = value; } }
		/// <summary>
		/// Starts as a new Vec3 rather than the type's default, so a fresh instance already holds a
		/// vector object.
		/// </summary>
		protected Vec3 _CompressedOffset = new Vec3();

		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(7)]
		public Vec3 CompressedOffset{ get { return _CompressedOffset; } set { _CompressedOffset = value; } }
		
		[EbxFieldMeta(53, 48, typeof(RollSplineAxesControllerAxisData), false, 0)]
		[FieldIndex(6)]
		public PointerRef RollAxis{ get { return _RollAxis; } set { _RollAxis = value; } }
	}

	/// <summary>
	/// Extends the spline axes data with interpolator links, test distances and a dynamic offset.
	/// Its indices 8 to 14 follow the base's 4 to 7. Here too the declaration order differs:
	/// AxesMultiplicator is declared first but is index 9, and
	/// AddNearPlaneImpactToCompressionOffset comes last but is 12.
	/// </summary>
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class MESplineAxesControllerData : SplineAxesControllerData
	{
		protected PointerRef _Interpolator;
		/// <summary>
		/// TestStartOffset and TestDistance are stored as given, so negative values or NaN pass
		/// through the setters unchanged.
		/// </summary>
		protected float _TestStartOffset;
		protected float _TestDistance;
		protected PointerRef _DynamicOffsetInterpolator;
		protected PointerRef _DynamicOffset;
		protected bool _AddNearPlaneImpactToCompressionOffset;
		protected Vec3 _AxesMultiplicator = new Vec3();

		[EbxFieldMeta(53289, 64, null, false, 0)]
		[FieldIndex(9)]
		public Vec3 AxesMultiplicator{ get { return _AxesMultiplicator; } set { _AxesMultiplicator = value; } }
		
		[EbxFieldMeta(53, 80, typeof(ValueInterpolatorData), false, 0)]
		[FieldIndex(8)]
		public PointerRef Interpolator{ get { return _Interpolator; } set { _Interpolator = value; } }
		[EbxFieldMeta(49469, 84, null, false, 0)]
		[FieldIndex(10)]
		public float TestStartOffset{ get { return _TestStartOffset; } set { _TestStartOffset = value; } }
		[EbxFieldMeta(49469, 88, null, false, 0)]
		[FieldIndex(11)]
		public float TestDistance{ get { return _TestDistance; } set { _TestDistance = value; } }
		[EbxFieldMeta(53, 92, typeof(ValueInterpolatorData), false, 0)]
		[FieldIndex(13)]
		public PointerRef DynamicOffsetInterpolator{ get { return _DynamicOffsetInterpolator; } set { _DynamicOffsetInterpolator = value; } }
		[EbxFieldMeta(53, 96, typeof(Vector3Provider), false, 0)]
		[FieldIndex(14)]
		public PointerRef DynamicOffset{ get { return _DynamicOffset; } set { _DynamicOffset = value; } }

		[EbxFieldMeta(49325, 100, null, false, 0)]
		[FieldIndex(12)]
		public bool AddNearPlaneImpactToCompressionOffset{ get { return _AddNearPlaneImpactToCompressionOffset; } set { _AddNearPlaneImpactToCompressionOffset = value; } }
	}



	/// <summary>
	/// A value-like record with no base class that is compared by content.
	/// MessageBoxNotificationConfigData holds four of these, one per input slot.
	/// </summary>
	[EbxClassMeta(41, 4, 12, "ContactNotifications")]
	public class MessageBoxInputConfigData
	{
		protected int _Concept;
		/// <summary>
		/// The localized reference gets its own new instance, while the texture ID starts at
		/// default(CString). Equals and GetHashCode read both of them.
		/// </summary>
		protected LocalizedStringReference _InputTextReference = new LocalizedStringReference();
		protected CString _ButtonIconTextureID = default(CString);

		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int Concept{ get { return _Concept; } set { _Concept = value; } }
		[EbxFieldMeta(32809, 4, null, false, 0)]
		[FieldIndex(1)]
		public LocalizedStringReference InputTextReference{ get { return _InputTextReference; } set { _InputTextReference = value; } }
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString ButtonIconTextureID{ get { return _ButtonIconTextureID; } set { _ButtonIconTextureID = value; } }


		/// <summary>
		/// Returns false for null and for any other type. Concept uses ==, InputTextReference
		/// its own Equals, and the texture ID compares by text. If a member is added here,
		/// add it to GetHashCode as well, or equal instances may hash differently.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The `is` test also accepts subclasses, so a derived instance equals a plain one
			// whenever the three members match.
			if (obj == null || !(obj is MessageBoxInputConfigData))
				return false;

			MessageBoxInputConfigData val = (MessageBoxInputConfigData)obj;
			// The && chain stops at the first mismatch. For example, differing Concept values
			// return false before the other two members are examined.
			return Concept == val.Concept
				&& object.Equals(InputTextReference, val.InputTextReference)
				&& ButtonIconTextureID == val.ButtonIconTextureID;
		}

		/// <summary>
		/// Folds the members in the same order that Equals compares them. Each step multiplies the
		/// running hash by FNV1Hash.Prime and XORs in one member's hash. With Concept = 3, an int
		/// hashes to itself, so the first step gives (Init * Prime) ^ 3. Equal instances hash
		/// equally as long as each member's hash agrees with its own Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// The unchecked block lets the multiplications wrap on overflow instead of throwing,
			// even in a build that checks arithmetic by default.
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Concept.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InputTextReference.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ButtonIconTextureID.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// Four input slots, each initialized to its own MessageBoxInputConfigData, so editing one
	/// slot's fields leaves the other slots unchanged. The setters replace a slot's whole object.
	/// </summary>
	[EbxClassMeta(53, 4, 60, "ContactNotifications")]
	public class MessageBoxNotificationConfigData : NotificationConfigData
	{
		protected MessageBoxInputConfigData _Input1ConfigData = new MessageBoxInputConfigData();
		protected MessageBoxInputConfigData _Input2ConfigData = new MessageBoxInputConfigData();
		protected MessageBoxInputConfigData _Input3ConfigData = new MessageBoxInputConfigData();
		protected MessageBoxInputConfigData _Input4ConfigData = new MessageBoxInputConfigData();

		[EbxFieldMeta(41, 12, null, false, 0)]
		[FieldIndex(1)]
		public MessageBoxInputConfigData Input1ConfigData{ get { return _Input1ConfigData; } set { _Input1ConfigData = value; } }
		[EbxFieldMeta(41, 24, null, false, 0)]
		[FieldIndex(2)]
		public MessageBoxInputConfigData Input2ConfigData{ get { return _Input2ConfigData; } set { _Input2ConfigData = value; } }
		[EbxFieldMeta(41, 36, null, false, 0)]
		[FieldIndex(3)]
		public MessageBoxInputConfigData Input3ConfigData{ get { return _Input3ConfigData; } set { _Input3ConfigData = value; } }
		[EbxFieldMeta(41, 48, null, false, 0)]
		[FieldIndex(4)]
		public MessageBoxInputConfigData Input4ConfigData{ get { return _Input4ConfigData; } set { _Input4ConfigData = value; } }
	}

	/// <summary>
	/// Title data for notifications: an integer override ID, a localized reference and an argument
	/// list, at indices 1 to 3.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "ContactNotifications")]
	public class NotificationEntityBaseData : EntityData
	{
		protected int _OverrideTitleTextStringID;
		protected LocalizedStringReference _TitleTextReference = new LocalizedStringReference();
		/// <summary>
		/// The list starts empty rather than null, so callers can Add to it directly. The setter
		/// swaps in the given list object as is.
		/// </summary>
		protected List<NotificationArgumentData> _TitleArguments = new List<NotificationArgumentData>();

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int OverrideTitleTextStringID{ get { return _OverrideTitleTextStringID; } set { _OverrideTitleTextStringID = value; } }
		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(2)]
		public LocalizedStringReference TitleTextReference{ get { return _TitleTextReference; } set { _TitleTextReference = value; } }
		
		[EbxFieldMeta(65, 20, typeof(NotificationArgumentData), true, 41)]
		[FieldIndex(3)]
		public List<NotificationArgumentData> TitleArguments{ get { return _TitleArguments; } set { _TitleArguments = value; } }
	}

	/// <summary>
	/// Adds subtitle fields that mirror the title fields of the base class, at indices 4 to 6.
	/// </summary>
	[EbxClassMeta(53, 4, 36, "ContactNotifications")]
	public class SubTitledNotificationEntityData : NotificationEntityBaseData
	{
		protected int _OverrideSubTextStringID;
		protected LocalizedStringReference _SubTextReference = new LocalizedStringReference();
		protected List<NotificationArgumentData> _SubtitleArguments = new List<NotificationArgumentData>();

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(4)]
		public int OverrideSubTextStringID{ get { return _OverrideSubTextStringID; } set { _OverrideSubTextStringID = value; } }
		[EbxFieldMeta(32809, 28, null, false, 0)]
		[FieldIndex(5)]
		public LocalizedStringReference SubTextReference{ get { return _SubTextReference; } set { _SubTextReference = value; } }
		
		[EbxFieldMeta(65, 32, typeof(NotificationArgumentData), true, 41)]
		[FieldIndex(6)]
		public List<NotificationArgumentData> SubtitleArguments{ get { return _SubtitleArguments; } set { _SubtitleArguments = value; } }
	}

	/// <summary>
	/// Adds message box settings at indices 7 to 20. The index order puts Realm, MessageBoxDataID
	/// and the Modal, PauseGameOnShow and UnpauseGameOnHide flags (7 to 11) before Style and
	/// Priority (12, 13). SpecializeAudio is last at 20, though it is declared among the other
	/// flags.
	/// </summary>
	[EbxClassMeta(53, 4, 80, "ContactNotifications")]
	public class MessageBoxNotificationEntityData : SubTitledNotificationEntityData
	{
		protected Realm _Realm;
		protected int _Style;
		protected int _Priority;
		protected int _UserData1;
		protected int _UserData2;

		/// <summary>
		/// All four flags start false until set.
		/// </summary>
		protected bool _Modal;
		protected bool _PauseGameOnShow;
		protected bool _UnpauseGameOnHide;
		protected bool _SpecializeAudio;
		protected CString _MessageBoxDataID = default(CString);
		/// <summary>
		/// Each override reference gets its own instance, so changing one never changes another.
		/// </summary>
		protected LocalizedStringReference _OverrideInput1StringReference = new LocalizedStringReference();
		protected LocalizedStringReference _OverrideInput2StringReference = new LocalizedStringReference();
		protected LocalizedStringReference _OverrideInput3StringReference = new LocalizedStringReference();
		protected LocalizedStringReference _OverrideInput4StringReference = new LocalizedStringReference();

		[EbxFieldMeta(49289, 36, null, false, 0)]
		[FieldIndex(7)]
		public Realm Realm{ get { return _Realm; } set { _Realm = value; } }
		[EbxFieldMeta(16509, 40, null, false, 0)]
		[FieldIndex(8)]
		public CString MessageBoxDataID{ get { return _MessageBoxDataID; } set { _MessageBoxDataID = value; } }
		[EbxFieldMeta(49405, 44, null, false, 0)]
		[FieldIndex(12)]
		public int Style{ get { return _Style; } set { _Style = value; } }
		[EbxFieldMeta(49405, 48, null, false, 0)]
		[FieldIndex(13)]
		public int Priority{ get { return _Priority; } set { _Priority = value; } }
		[EbxFieldMeta(32809, 52, null, false, 0)]
		[FieldIndex(14)]
		public LocalizedStringReference OverrideInput1StringReference{ get { return _OverrideInput1StringReference; } set { _OverrideInput1StringReference = value; } }
		[EbxFieldMeta(32809, 56, null, false, 0)]
		[FieldIndex(15)]
		public LocalizedStringReference OverrideInput2StringReference{ get { return _OverrideInput2StringReference; } set { _OverrideInput2StringReference = value; } }
		[EbxFieldMeta(32809, 60, null, false, 0)]
		[FieldIndex(16)]
		public LocalizedStringReference OverrideInput3StringReference{ get { return _OverrideInput3StringReference; } set { _OverrideInput3StringReference = value; } }
		
		[EbxFieldMeta(32809, 64, null, false, 0)]
		[FieldIndex(17)]
		public LocalizedStringReference OverrideInput4StringReference{ get { return _OverrideInput4StringReference; } set { _OverrideInput4StringReference = value; } }
		[EbxFieldMeta(49405, 68, null, false, 0)]
		[FieldIndex(18)]
		public int UserData1{ get { return _UserData1; } set { _UserData1 = value; } }
		[EbxFieldMeta(49405, 72, null, false, 0)]
		[FieldIndex(19)]
		public int UserData2{ get { return _UserData2; } set { _UserData2 = value; } }
		[EbxFieldMeta(49325, 76, null, false, 0)]
		[FieldIndex(9)]
		public bool Modal{ get { return _Modal; } set { _Modal = value; } }
		[EbxFieldMeta(49325, 77, null, false, 0)]
		[FieldIndex(10)]
		public bool PauseGameOnShow{ get { return _PauseGameOnShow; } set { _PauseGameOnShow = value; } }
		[EbxFieldMeta(49325, 78, null, false, 0)]
		[FieldIndex(11)]
		public bool UnpauseGameOnHide{ get { return _UnpauseGameOnHide; } set { _UnpauseGameOnHide = value; } }
		[EbxFieldMeta(49325, 79, null, false, 0)]
		[FieldIndex(20)]
		public bool SpecializeAudio{ get { return _SpecializeAudio; } set { _SpecializeAudio = value; } }
	}



	/// <summary>
	/// A trigger entity that links a condition and a status effect and carries a radius and a set
	/// of flags. Its indices run 5 to 15: Radius and Condition are 5 and 6, the flags 7 to 13, and
	/// SourceItemHash and StatusEffect are 14 and 15, although SourceItemHash and StatusEffect are
	/// declared before the flags.
	/// </summary>
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class MEStatusEffectAreaTriggerEntityData : TriggerEntityData
	{
		/// <summary>
		/// Radius has no range check, so zero or negative values are stored as given.
		/// </summary>
		protected float _Radius;
		protected PointerRef _Condition;
		protected int _SourceItemHash;
		protected PointerRef _StatusEffect;
		/// <summary>
		/// All seven flags start false, so every one must be set explicitly on a new instance.
		/// </summary>
		protected bool _AffectsCharacters;
		protected bool _AffectsVehicles;
		protected bool _AffectsCharactersInVehicles;
		protected bool _AffectsBangers;
		protected bool _AffectsDebris;
		protected bool _RemoveStatusEffectOnExit;
		protected bool _ReapplyStatusEffectIfNotPresent;

		[EbxFieldMeta(49469, 96, null, false, 0)]
		[FieldIndex(5)]
		public float Radius{ get { return _Radius; } set { _Radius = value; } }
		[EbxFieldMeta(53, 100, typeof(BoolProvider), false, 0)]
		[FieldIndex(6)]
		public PointerRef Condition{ get { return _Condition; } set { _Condition = value; } }
		[EbxFieldMeta(49405, 104, null, false, 0)]
		[FieldIndex(14)]
		public int SourceItemHash{ get { return _SourceItemHash; } set { _SourceItemHash = value; } }
		[EbxFieldMeta(53, 108, typeof(MEStatusEffect), false, 0)]
		[FieldIndex(15)]
		public PointerRef StatusEffect{ get { return _StatusEffect; } set { _StatusEffect = value; } }
		[EbxFieldMeta(49325, 112, null, false, 0)]
		[FieldIndex(7)]
		public bool AffectsCharacters{ get { return _AffectsCharacters; } set { _AffectsCharacters = value; } }
		[EbxFieldMeta(49325, 113, null, false, 0)]
		[FieldIndex(8)]
		public bool AffectsVehicles{ get { return _AffectsVehicles; } set { _AffectsVehicles = value; } }
		
		[EbxFieldMeta(49325, 114, null, false, 0)]
		[FieldIndex(9)]
		public bool AffectsCharactersInVehicles{ get { return _AffectsCharactersInVehicles; } set { _AffectsCharactersInVehicles = value; } }
		[EbxFieldMeta(49325, 115, null, false, 0)]
		[FieldIndex(10)]
		public bool AffectsBangers{ get { return _AffectsBangers; } set { _AffectsBangers = value; } }
		[EbxFieldMeta(49325, 116, null, false, 0)]
		[FieldIndex(11)]
		public bool AffectsDebris{ get { return _AffectsDebris; } set { _AffectsDebris = value; } }
		[EbxFieldMeta(49325, 117, null, false, 0)]
		[FieldIndex(12)]
		public bool RemoveStatusEffectOnExit{ get { return _RemoveStatusEffectOnExit; } set { _RemoveStatusEffectOnExit = value; } }
		[EbxFieldMeta(49325, 118, null, false, 0)]
		[FieldIndex(13)]
		public bool ReapplyStatusEffectIfNotPresent{ get { return _ReapplyStatusEffectIfNotPresent; } set { _ReapplyStatusEffectIfNotPresent = value; } }
	}

	/// <summary>
	/// The MEStoryTellerTag_ classes add no members and differ from MEStoryTellerTagTypeBase, and
	/// from each other, only in type. The lists in MEStoryTellerTags declare that base type as
	/// their element.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEStoryTellerTag_Activity : MEStoryTellerTagTypeBase
	{
	}
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEStoryTellerTag_AnchorType : MEStoryTellerTagTypeBase
	{
	}
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEStoryTellerTag_Complexity : MEStoryTellerTagTypeBase
	{
	}
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEStoryTellerTag_Environment : MEStoryTellerTagTypeBase
	{
	}
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEStoryTellerTag_Palette : MEStoryTellerTagTypeBase
	{
	}
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEStoryTellerTag_Size : MEStoryTellerTagTypeBase
	{
	}
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEStoryTellerTag_Type : MEStoryTellerTagTypeBase
	{
	}

	/// <summary>
	/// Three lists of tag links: allowed, disallowed and required. It has no base class and
	/// overrides Equals and GetHashCode.
	/// </summary>
	[EbxClassMeta(41, 4, 12, "Contact")]
	public class MEStoryTellerTags
	{
		/// <summary>
		/// Each list starts as its own empty instance, so adding to one does not touch the others.
		/// </summary>
		protected List<PointerRef> _AllowedTags = new List<PointerRef>();
		protected List<PointerRef> _DisallowedTags = new List<PointerRef>();
		protected List<PointerRef> _RequiredTags = new List<PointerRef>();

		[EbxFieldMeta(65, 0, typeof(MEStoryTellerTagTypeBase), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> AllowedTags{ get { return _AllowedTags; } set { _AllowedTags = value; } }
		
		[EbxFieldMeta(65, 4, typeof(MEStoryTellerTagTypeBase), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> DisallowedTags{ get { return _DisallowedTags; } set { _DisallowedTags = value; } }
		
		[EbxFieldMeta(65, 8, typeof(MEStoryTellerTagTypeBase), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> RequiredTags{ get { return _RequiredTags; } set { _RequiredTags = value; } }


		/// <summary>
		/// The lists compare with ==, which for List&lt;PointerRef&gt; is reference equality. Two
		/// instances are equal only when they share the very same list objects.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MEStoryTellerTags))
				return false;

			MEStoryTellerTags val = (MEStoryTellerTags)obj;
			// Example: two fresh MEStoryTellerTags each create their own empty lists, so they
			// compare unequal even though every list is empty.
			return AllowedTags == val.AllowedTags
				&& DisallowedTags == val.DisallowedTags
				&& RequiredTags == val.RequiredTags;
		}

		/// <summary>
		/// List&lt;T&gt; takes its hash from object, so each list's hash tracks the instance and
		/// not its contents, which keeps it consistent with Equals. Adding items leaves the hash
		/// unchanged, while assigning a new list through a setter changes it.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ AllowedTags.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DisallowedTags.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RequiredTags.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// An asset that wraps a single MEStoryTellerTags value at index 1.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MEStoryTellerTagSet : Asset
	{
		/// <summary>
		/// Starts with its own MEStoryTellerTags instance, so Tags is non-null until a caller
		/// assigns something else.
		/// </summary>
		protected MEStoryTellerTags _Tags = new MEStoryTellerTags();

		[EbxFieldMeta(41, 12, null, false, 0)]
		[FieldIndex(1)]
		public MEStoryTellerTags Tags{ get { return _Tags; } set { _Tags = value; } }
	}

	/// <summary>
	/// Adds a single flag at index 2 to the spatial entity data.
	/// </summary>
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class MEStreamingCacheEntityData : SpatialEntityData
	{
		protected bool _ActivateOnCreation;

		[EbxFieldMeta(49325, 80, null, false, 0)]
		[FieldIndex(2)]
		public bool ActivateOnCreation{ get { return _ActivateOnCreation; } set { _ActivateOnCreation = value; } }
	}

	/// <summary>
	/// Declares no members of its own.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEStreamVideoEntityData : EntityData
	{
	}

	/// <summary>
	/// Holds two links to StressData, a radius and a registration flag. AutoRegister is index 1
	/// though declared last, and the two links and Radius follow at 2 to 4.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "BWCommon")]
	public class StressEntityData : EntityData
	{
		protected PointerRef _AmbientStress;
		protected PointerRef _CombatStress;
		protected float _Radius;
		protected bool _AutoRegister;

		[EbxFieldMeta(53, 12, typeof(StressData), false, 0)]
		[FieldIndex(2)]
		public PointerRef AmbientStress{ get { return _AmbientStress; } set { _AmbientStress = value; } }
		
		[EbxFieldMeta(53, 16, typeof(StressData), false, 0)]
		[FieldIndex(3)]
		public PointerRef CombatStress{ get { return _CombatStress; } set { _CombatStress = value; } }
		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(4)]
		public float Radius{ get { return _Radius; } set { _Radius = value; } }

		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(1)]
		public bool AutoRegister{ get { return _AutoRegister; } set { _AutoRegister = value; } }
	}
	/// <summary>
	/// Adds no members, so it carries exactly the StressEntityData fields.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class MEStressEntityData : StressEntityData
	{
	}
	#endregion -- Non-Complex Classes --

	#endregion -- Classes --

}
