/*
 * Declares data classes for Ebx asset types. Each keeps its values in protected backing fields and
 * exposes them through get/set properties tagged with FieldIndex and EbxFieldMeta attributes, and
 * no setter validates anything. Objects link to one another through PointerRef fields and lists
 * whose metadata names the target type: LoadScreenSettings points at a LoadingScreensData, a
 * LoadScreenBehavior lists LoadScreenTips, and a LineCooldownSoundsetFilterData lists
 * LineCooldownOverride objects. LoadScreenData holds LoadScreenBehavior objects directly, both as
 * one field and as a list. LinearSpeedSplineData and LoadScreenBehavior override Equals and
 * GetHashCode over their fields, while LineCooldownOverride and LoadScreenData compute a display
 * id on demand from the global DisplayModuleInClassId flag, the only shared state these classes
 * read.
 */
namespace FrostySdk.Ebx
{
	#pragma warning disable 0169, 1591, 1573
	#region Enums
	#endregion

	#region Types
	/// <summary>
	/// Adds a production state, an owner string and a flag to the inherited SubWorldDataComponent
	/// data; the properties only read and write their backing fields.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 4, 0x0014, "Contact")]
	public class LevelProductionStateComponent : SubWorldDataComponent
	{
		#region Fields
		protected FrostySdk.Ebx.LevelProductionState _ProductionState;
		protected CString _Owner = default;
		protected bool _IsPerformanceReference;
		#endregion

		#region Constructors
		#endregion

		#region Properties
		[FrostySdk.Attributes.FieldIndex(0)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC089, 8, null, false, 0)]
		public FrostySdk.Ebx.LevelProductionState ProductionState
		{
			get => _ProductionState;
			set => _ProductionState = value;
		}

		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(0x407D, 12, null, false, 0)]
		public CString Owner
		{
			get => _Owner;
			set => _Owner = value;
		}

		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC0AD, 16, null, false, 0)]
		public bool IsPerformanceReference
		{
			get => _IsPerformanceReference;
			set => _IsPerformanceReference = value;
		}
		#endregion
	}

	/// <summary>
	/// Adds a list of destination pointers and an integer ActiveState to the inherited marker data;
	/// ActiveState is stored as given, with no range check of any kind.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 16, 0x00A0, "Contact")]
	public class LevelTransitionLocationMarkerEntityData : LocationMarkerEntityData
	{
		#region Fields
		/// <summary>
		/// Starts as an empty list so items can be added at once; the setter replaces the whole
		/// list and accepts null, after which anyone reading Destinations must check for it.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _Destinations = new System.Collections.Generic.List<PointerRef>();
		protected int _ActiveState;
		#endregion

		#region Constructors
		#endregion

		#region Properties
		/// <summary>
		/// The metadata names DestinationData as the element type, but the list itself holds
		/// untyped PointerRef values, so nothing here stops a pointer to another type from being
		/// added.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(17)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0041, 144, typeof(FrostySdk.Ebx.DestinationData), true, 0x0035)]
		public System.Collections.Generic.List<PointerRef> Destinations
		{
			get => _Destinations;
			set => _Destinations = value;
		}

		[FrostySdk.Attributes.FieldIndex(18)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC0FD, 148, null, false, 0)]
		public int ActiveState
		{
			get => _ActiveState;
			set => _ActiveState = value;
		}
		#endregion
	}

	/// <summary>
	/// Holds a conversion direction plus an input and an output port for an audio graph node; the
	/// field initializers create a fresh port for each instance, so Input and Output start set
	/// rather than null.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 4, 0x001C, "BWAudio")]
	public class LinearDecibelConversionNodeData : AudioGraphNodeData
	{
		#region Fields
		protected FrostySdk.Ebx.LinearDecibelConversionDirection _Conversion;
		protected Sdk.Ebx.AudioGraphNodePort _Input = new Sdk.Ebx.AudioGraphNodePort();
		protected Sdk.Ebx.AudioGraphNodePort _Output = new Sdk.Ebx.AudioGraphNodePort();
		#endregion

		#region Constructors
		#endregion

		#region Properties
		[FrostySdk.Attributes.FieldIndex(0)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC089, 8, null, false, 0)]
		public FrostySdk.Ebx.LinearDecibelConversionDirection Conversion
		{
			get => _Conversion;
			set => _Conversion = value;
		}

		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(0x8029, 12, null, false, 0)]
		public Sdk.Ebx.AudioGraphNodePort Input
		{
			get => _Input;
			set => _Input = value;
		}

		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(0x8029, 20, null, false, 0)]
		public Sdk.Ebx.AudioGraphNodePort Output
		{
			get => _Output;
			set => _Output = value;
		}
		#endregion
	}

	/// <summary>
	/// Compared by contents rather than identity, so two separately created instances with the same
	/// Acceleration and MaximumSpeed are Equal and hash alike; because the hash reads mutable
	/// properties, changing a value after the object is used as a dictionary key or set member
	/// leaves it filed under the old hash.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x00008029, 4, 0x0008, "Contact")]
	public class LinearSpeedSplineData
	{
		#region Fields
		protected float _Acceleration;
		protected float _MaximumSpeed;
		#endregion

		#region Constructors
		/// <summary>
		/// Accepts the object if it is this class or a subclass of it, then compares both floats
		/// exactly with ==; null or any other type gives false, and no tolerance applies to
		/// near-equal values.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			if (obj is null || !(obj is FrostySdk.Ebx.LinearSpeedSplineData)) return false;
			var other = (FrostySdk.Ebx.LinearSpeedSplineData)obj;
			return Acceleration == other.Acceleration && MaximumSpeed == other.MaximumSpeed;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each field in turn, multiplies the running value by
		/// FNV1Hash.Prime and then XORs in the field's hash, since * binds tighter than ^; fields
		/// are folded in the same order Equals compares them, so swapping the two values normally
		/// changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			var hashCode = FNV1Hash.Init;
			hashCode = hashCode * FNV1Hash.Prime ^ Acceleration.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ MaximumSpeed.GetHashCode();
			return hashCode;
		}
		#endregion

		#region Properties
		[FrostySdk.Attributes.FieldIndex(0)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC13D, 0, null, false, 0)]
		public float Acceleration
		{
			get => _Acceleration;
			set => _Acceleration = value;
		}

		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC13D, 4, null, false, 0)]
		public float MaximumSpeed
		{
			get => _MaximumSpeed;
			set => _MaximumSpeed = value;
		}
		#endregion
	}

	/// <summary>
	/// Pairs a conversation line name with a cooldown value and carries an editable id;
	/// LineCooldownSoundsetFilterData refers to objects of this class through its LineOverrides
	/// list.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 4, 0x0010, "Conversations")]
	public class LineCooldownOverride : DataContainer
	{
		#region Fields
		/// <summary>
		/// Raw id as last assigned through __Id; GetId returns it unchanged unless it compares
		/// equal to "", in which case a name built from the type is returned instead.
		/// </summary>
		protected CString __id = default;
		protected CString _ConversationLine = default;
		protected float _Cooldown;
		#endregion

		#region Constructors
		#endregion

		#region Properties
		/// <summary>
		/// Uses FieldIndex -2, below every data field index in this class.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(-2)]
		[FrostySdk.Attributes.DisplayName("Id")]
		[FrostySdk.Attributes.EbxFieldMeta(0x2076, 8, null, false, 0)]
		[FrostySdk.Attributes.IsTransient()]
		[FrostySdk.Attributes.Category("Annotations")]
		public CString __Id
		{
			// Reading returns GetId's result rather than the stored value, while writing stores
			// the raw value, so assigning "" and reading back yields a type-based name instead of
			// the empty string.
			get => GetId();
			set => __id = value;
		}

		[FrostySdk.Attributes.FieldIndex(0)]
		[FrostySdk.Attributes.EbxFieldMeta(0x407D, 8, null, false, 0)]
		public CString ConversationLine
		{
			get => _ConversationLine;
			set => _ConversationLine = value;
		}

		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC13D, 12, null, false, 0)]
		public float Cooldown
		{
			get => _Cooldown;
			set => _Cooldown = value;
		}
		#endregion
		#pragma warning restore 0169, 1591, 1573
	
		#region Methods
		/// <summary>
		/// Returns the stored id when one is set; otherwise builds a name from the runtime type, so
		/// a subclass reports its own class name, and because the method is virtual a subclass can
		/// replace the rule entirely.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The global flag is read on every call, so flipping it changes the id reported by
				// existing objects without touching them.
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					// Looks the attribute up on the runtime type; a null result or an empty
					// Namespace falls through to the bare type name below.
					var attr = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(GetType());
					// Example: with the flag on and a Namespace of N, a LineCooldownOverride with
					// no stored id returns "N.LineCooldownOverride"; with the flag off it returns
					// "LineCooldownOverride".
					if (!(attr is null) && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				
				return GetType().Name;
			}
			return __id;
		}
		#endregion
	}

	/// <summary>
	/// Adds a cooldown value and a list of per-line overrides to the inherited filter data; no code
	/// here chooses between the class-level Cooldown and a matching override's Cooldown.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 4, 0x0014, "Conversations")]
	public class LineCooldownSoundsetFilterData : SoundsetFilterData
	{
		#region Fields
		/// <summary>
		/// Starts as an empty list per instance; the setter swaps in any list, including null.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _LineOverrides = new System.Collections.Generic.List<PointerRef>();
		protected float _Cooldown;
		#endregion

		#region Constructors
		#endregion

		#region Properties
		/// <summary>
		/// Cooldown carries FieldIndex 1 and LineOverrides 2, following property order rather than
		/// the order the backing fields are declared in.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC13D, 12, null, false, 0)]
		public float Cooldown
		{
			get => _Cooldown;
			set => _Cooldown = value;
		}

		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0041, 16, typeof(FrostySdk.Ebx.LineCooldownOverride), true, 0x0035)]
		public System.Collections.Generic.List<PointerRef> LineOverrides
		{
			get => _LineOverrides;
			set => _LineOverrides = value;
		}
		#endregion
	}

	/// <summary>
	/// Adds only a Realm setting to the inherited entity data.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 4, 0x0010, "Contact")]
	public class LoadCustomizationFromCharacterIdData : EntityData
	{
		#region Fields
		protected FrostySdk.Ebx.Realm _Realm;
		#endregion

		#region Constructors
		#endregion

		#region Properties
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC089, 12, null, false, 0)]
		public FrostySdk.Ebx.Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
		#endregion
	}

	/// <summary>
	/// Holds four path strings for load screen and load icon widgets and data;
	/// LoadScreenSettings.Data points at an asset of this class, and the strings are stored as
	/// given with no check that they name anything.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 4, 0x001C, "Contact")]
	public class LoadingScreensData : DataContainerPolicyAsset
	{
		#region Fields
		protected CString _LoadScreenWidgetPath = default;
		protected CString _LoadScreenDataPath = default;
		protected CString _LoadIconWidgetPath = default;
		protected CString _LoadIconScreenDataPath = default;
		#endregion

		#region Constructors
		#endregion

		#region Properties
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(0x407D, 12, null, false, 0)]
		public CString LoadScreenWidgetPath
		{
			get => _LoadScreenWidgetPath;
			set => _LoadScreenWidgetPath = value;
		}

		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(0x407D, 16, null, false, 0)]
		public CString LoadScreenDataPath
		{
			get => _LoadScreenDataPath;
			set => _LoadScreenDataPath = value;
		}

		[FrostySdk.Attributes.FieldIndex(3)]
		[FrostySdk.Attributes.EbxFieldMeta(0x407D, 20, null, false, 0)]
		public CString LoadIconWidgetPath
		{
			get => _LoadIconWidgetPath;
			set => _LoadIconWidgetPath = value;
		}

		[FrostySdk.Attributes.FieldIndex(4)]
		[FrostySdk.Attributes.EbxFieldMeta(0x407D, 24, null, false, 0)]
		public CString LoadIconScreenDataPath
		{
			get => _LoadIconScreenDataPath;
			set => _LoadIconScreenDataPath = value;
		}
		#endregion
	}

	/// <summary>
	/// Holds an optional level id string and an integer index; both are stored unchecked, so a
	/// negative ExtraDataIndex is kept as is.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 4, 0x0014, "Contact")]
	public class LoadingScreenStateEntityData : EntityData
	{
		#region Fields
		protected CString _OptionalLevelID = default;
		protected int _ExtraDataIndex;
		#endregion

		#region Constructors
		#endregion

		#region Properties
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(0x407D, 12, null, false, 0)]
		public CString OptionalLevelID
		{
			get => _OptionalLevelID;
			set => _OptionalLevelID = value;
		}

		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC0FD, 16, null, false, 0)]
		public int ExtraDataIndex
		{
			get => _ExtraDataIndex;
			set => _ExtraDataIndex = value;
		}
		#endregion
	}

	/// <summary>
	/// Adds localized titles and messages, two texture pointers, an integer rarity, a selected
	/// category index and a selected preset pointer to the inherited loadout data; reference fields
	/// start as new objects or empty lists, while PointerRef fields start at default(PointerRef).
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 4, 0x008C, "Contact")]
	public class LoadoutDataProviderData : LoadoutDataProviderBaseData
	{
		#region Fields
		/// <summary>
		/// Each LocalizedStringReference field gets its own instance, so editing one title does not
		/// alter another.
		/// </summary>
		protected FrostySdk.Ebx.LocalizedStringReference _SquadSelectTitle = new FrostySdk.Ebx.LocalizedStringReference();
		protected FrostySdk.Ebx.LocalizedStringReference _MakoCustomizationTitle = new FrostySdk.Ebx.LocalizedStringReference();
		protected FrostySdk.Ebx.LocalizedStringReference _MeleeWeaponTitle = new FrostySdk.Ebx.LocalizedStringReference();
		protected FrostySdk.Ebx.LocalizedStringReference _ProfileSlotTitle = new FrostySdk.Ebx.LocalizedStringReference();
		protected FrostySdk.Ebx.LocalizedStringReference _NoConsumablesAvailableText = new FrostySdk.Ebx.LocalizedStringReference();
		protected PointerRef _NoConsumablesAvailableTexture;
		protected PointerRef _NoConsumablesAvailableIcon;
		protected int _NoConsumablesAvailableUIRarity;
		/// <summary>
		/// Both message lists are separate empty lists per instance; their metadata names
		/// LocalizedStringReference as the element type, matching the list's generic type.
		/// </summary>
		protected System.Collections.Generic.List<FrostySdk.Ebx.LocalizedStringReference> _WeaponSlotLockedMessages = new System.Collections.Generic.List<FrostySdk.Ebx.LocalizedStringReference>();
		protected System.Collections.Generic.List<FrostySdk.Ebx.LocalizedStringReference> _ConsumableSlotLockedMessages = new System.Collections.Generic.List<FrostySdk.Ebx.LocalizedStringReference>();
		protected int _SelectedCategoryIndex;
		protected PointerRef _SelectedPreset;
		#endregion

		#region Constructors
		#endregion

		#region Properties
		[FrostySdk.Attributes.FieldIndex(22)]
		[FrostySdk.Attributes.EbxFieldMeta(0x8029, 92, null, false, 0)]
		public FrostySdk.Ebx.LocalizedStringReference SquadSelectTitle
		{
			get => _SquadSelectTitle;
			set => _SquadSelectTitle = value;
		}

		[FrostySdk.Attributes.FieldIndex(23)]
		[FrostySdk.Attributes.EbxFieldMeta(0x8029, 96, null, false, 0)]
		public FrostySdk.Ebx.LocalizedStringReference MakoCustomizationTitle
		{
			get => _MakoCustomizationTitle;
			set => _MakoCustomizationTitle = value;
		}

		[FrostySdk.Attributes.FieldIndex(24)]
		[FrostySdk.Attributes.EbxFieldMeta(0x8029, 100, null, false, 0)]
		public FrostySdk.Ebx.LocalizedStringReference MeleeWeaponTitle
		{
			get => _MeleeWeaponTitle;
			set => _MeleeWeaponTitle = value;
		}

		[FrostySdk.Attributes.FieldIndex(25)]
		[FrostySdk.Attributes.EbxFieldMeta(0x8029, 104, null, false, 0)]
		public FrostySdk.Ebx.LocalizedStringReference ProfileSlotTitle
		{
			get => _ProfileSlotTitle;
			set => _ProfileSlotTitle = value;
		}

		[FrostySdk.Attributes.FieldIndex(26)]
		[FrostySdk.Attributes.EbxFieldMeta(0x8029, 108, null, false, 0)]
		public FrostySdk.Ebx.LocalizedStringReference NoConsumablesAvailableText
		{
			get => _NoConsumablesAvailableText;
			set => _NoConsumablesAvailableText = value;
		}

		/// <summary>
		/// The metadata restricts both texture pointers to TextureAsset, unlike SelectedPreset,
		/// whose metadata names no target type.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(27)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0035, 112, typeof(TextureAsset), false, 0)]
		public PointerRef NoConsumablesAvailableTexture
		{
			get => _NoConsumablesAvailableTexture;
			set => _NoConsumablesAvailableTexture = value;
		}

		[FrostySdk.Attributes.FieldIndex(28)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0035, 116, typeof(TextureAsset), false, 0)]
		public PointerRef NoConsumablesAvailableIcon
		{
			get => _NoConsumablesAvailableIcon;
			set => _NoConsumablesAvailableIcon = value;
		}

		[FrostySdk.Attributes.FieldIndex(29)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC0FD, 120, null, false, 0)]
		public int NoConsumablesAvailableUIRarity
		{
			get => _NoConsumablesAvailableUIRarity;
			set => _NoConsumablesAvailableUIRarity = value;
		}

		[FrostySdk.Attributes.FieldIndex(30)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0041, 124, typeof(FrostySdk.Ebx.LocalizedStringReference), true, 0x0029)]
		public System.Collections.Generic.List<FrostySdk.Ebx.LocalizedStringReference> WeaponSlotLockedMessages
		{
			get => _WeaponSlotLockedMessages;
			set => _WeaponSlotLockedMessages = value;
		}

		[FrostySdk.Attributes.FieldIndex(31)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0041, 128, typeof(FrostySdk.Ebx.LocalizedStringReference), true, 0x0029)]
		public System.Collections.Generic.List<FrostySdk.Ebx.LocalizedStringReference> ConsumableSlotLockedMessages
		{
			get => _ConsumableSlotLockedMessages;
			set => _ConsumableSlotLockedMessages = value;
		}

		/// <summary>
		/// Stored as any int, with no range check against a number of categories.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(32)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC0FD, 132, null, false, 0)]
		public int SelectedCategoryIndex
		{
			get => _SelectedCategoryIndex;
			set => _SelectedCategoryIndex = value;
		}

		[FrostySdk.Attributes.FieldIndex(33)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0035, 136, null, false, 0)]
		public PointerRef SelectedPreset
		{
			get => _SelectedPreset;
			set => _SelectedPreset = value;
		}
		#endregion
	}

	/// <summary>
	/// Declares no members of its own; every value it carries comes from EntityData.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 4, 0x000C, "Contact")]
	public class LoadoutPaperdollHelperData : EntityData
	{
		#region Constructors
		#endregion
	}

	/// <summary>
	/// Stores five float fade timings with no check on sign or on how they relate to each other;
	/// any combination is kept as given.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 4, 0x0020, "Conversations")]
	public class LoadScreenAspectData : ConversationAspectData
	{
		#region Fields
		protected float _TimeBeforeFadeOut;
		protected float _FadeOutTime;
		protected float _SlowFadeInThreshold;
		protected float _FastFadeInTime;
		protected float _SlowFadeInTime;
		#endregion

		#region Constructors
		#endregion

		#region Properties
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC13D, 12, null, false, 0)]
		public float TimeBeforeFadeOut
		{
			get => _TimeBeforeFadeOut;
			set => _TimeBeforeFadeOut = value;
		}

		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC13D, 16, null, false, 0)]
		public float FadeOutTime
		{
			get => _FadeOutTime;
			set => _FadeOutTime = value;
		}

		[FrostySdk.Attributes.FieldIndex(3)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC13D, 20, null, false, 0)]
		public float SlowFadeInThreshold
		{
			get => _SlowFadeInThreshold;
			set => _SlowFadeInThreshold = value;
		}

		[FrostySdk.Attributes.FieldIndex(4)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC13D, 24, null, false, 0)]
		public float FastFadeInTime
		{
			get => _FastFadeInTime;
			set => _FastFadeInTime = value;
		}

		[FrostySdk.Attributes.FieldIndex(5)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC13D, 28, null, false, 0)]
		public float SlowFadeInTime
		{
			get => _SlowFadeInTime;
			set => _SlowFadeInTime = value;
		}
		#endregion
	}

	/// <summary>
	/// Describes one load screen's background, tips, movie and closing rules; LoadScreenData holds
	/// it directly rather than through a PointerRef, and it is compared by contents through Equals
	/// and GetHashCode.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x00000029, 4, 0x0018, "Contact")]
	public class LoadScreenBehavior
	{
		#region Fields
		protected PointerRef _BackgroundTexture;
		/// <summary>
		/// Starts empty per instance; GetHashCode calls Tips.GetHashCode, so it throws
		/// NullReferenceException if the setter has stored null.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _Tips = new System.Collections.Generic.List<PointerRef>();
		protected PointerRef _Movie;
		protected bool _UseMovie;
		protected bool _LoopMovie;
		protected bool _CloseWhenFinishedLoading;
		protected bool _CloseWhenMovieFinishes;
		protected bool _NeedsLoadingBar;
		protected float _MaxLoadTime;
		#endregion

		#region Constructors
		/// <summary>
		/// Compares all nine fields; the Tips check is reference equality of the lists, so two
		/// behaviors holding different list objects with the same pointers compare unequal, while
		/// two sharing one list object match on that field.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			if (obj is null || !(obj is FrostySdk.Ebx.LoadScreenBehavior)) return false;
			var other = (FrostySdk.Ebx.LoadScreenBehavior)obj;
			return BackgroundTexture == other.BackgroundTexture && Tips == other.Tips && Movie == other.Movie && MaxLoadTime == other.MaxLoadTime && UseMovie == other.UseMovie && LoopMovie == other.LoopMovie && CloseWhenFinishedLoading == other.CloseWhenFinishedLoading && CloseWhenMovieFinishes == other.CloseWhenMovieFinishes && NeedsLoadingBar == other.NeedsLoadingBar;
		}

		/// <summary>
		/// Same multiply-then-XOR chain as LinearSpeedSplineData over all nine fields, in the order
		/// Equals lists them; Tips contributes its reference hash, in step with the reference check
		/// in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			var hashCode = FNV1Hash.Init;
			hashCode = hashCode * FNV1Hash.Prime ^ BackgroundTexture.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ Tips.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ Movie.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ MaxLoadTime.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ UseMovie.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ LoopMovie.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ CloseWhenFinishedLoading.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ CloseWhenMovieFinishes.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ NeedsLoadingBar.GetHashCode();
			return hashCode;
		}
		#endregion

		#region Properties
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0035, 0, typeof(TextureAsset), false, 0)]
		public PointerRef BackgroundTexture
		{
			get => _BackgroundTexture;
			set => _BackgroundTexture = value;
		}

		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0041, 4, typeof(FrostySdk.Ebx.LoadScreenTips), true, 0x0035)]
		public System.Collections.Generic.List<PointerRef> Tips
		{
			get => _Tips;
			set => _Tips = value;
		}

		[FrostySdk.Attributes.FieldIndex(3)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0035, 8, typeof(MovieTextureBaseAsset), false, 0)]
		public PointerRef Movie
		{
			get => _Movie;
			set => _Movie = value;
		}

		/// <summary>
		/// UseMovie carries FieldIndex 0 although it is declared after the three pointer
		/// properties, so index order here differs from declaration order.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(0)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC0AD, 16, null, false, 0)]
		public bool UseMovie
		{
			get => _UseMovie;
			set => _UseMovie = value;
		}

		[FrostySdk.Attributes.FieldIndex(4)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC0AD, 17, null, false, 0)]
		public bool LoopMovie
		{
			get => _LoopMovie;
			set => _LoopMovie = value;
		}

		[FrostySdk.Attributes.FieldIndex(5)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC0AD, 18, null, false, 0)]
		public bool CloseWhenFinishedLoading
		{
			get => _CloseWhenFinishedLoading;
			set => _CloseWhenFinishedLoading = value;
		}

		[FrostySdk.Attributes.FieldIndex(6)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC0AD, 19, null, false, 0)]
		public bool CloseWhenMovieFinishes
		{
			get => _CloseWhenMovieFinishes;
			set => _CloseWhenMovieFinishes = value;
		}

		[FrostySdk.Attributes.FieldIndex(7)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC0AD, 20, null, false, 0)]
		public bool NeedsLoadingBar
		{
			get => _NeedsLoadingBar;
			set => _NeedsLoadingBar = value;
		}

		[FrostySdk.Attributes.FieldIndex(8)]
		[FrostySdk.Attributes.EbxFieldMeta(0xC13D, 12, null, false, 0)]
		public float MaxLoadTime
		{
			get => _MaxLoadTime;
			set => _MaxLoadTime = value;
		}
		#endregion
	}

	/// <summary>
	/// Binds a level id string to a default LoadScreenBehavior plus a list of extra behaviors, with
	/// the same computed id as LineCooldownOverride.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 4, 0x0028, "Contact")]
	public class LoadScreenData : DataContainer
	{
		#region Fields
		protected CString __id = default;
		protected CString _LevelID = default;
		/// <summary>
		/// Behavior starts as a fresh instance, so its fields can be read without a null check
		/// until a setter stores null.
		/// </summary>
		protected FrostySdk.Ebx.LoadScreenBehavior _Behavior = new FrostySdk.Ebx.LoadScreenBehavior();
		/// <summary>
		/// Elements are LoadScreenBehavior objects held directly, unlike the pointer lists
		/// elsewhere; since their Equals compares contents, List methods such as Contains and
		/// IndexOf match by contents.
		/// </summary>
		protected System.Collections.Generic.List<FrostySdk.Ebx.LoadScreenBehavior> _ExtraLoadData = new System.Collections.Generic.List<FrostySdk.Ebx.LoadScreenBehavior>();
		#endregion

		#region Constructors
		#endregion

		#region Properties
		[FrostySdk.Attributes.FieldIndex(-2)]
		[FrostySdk.Attributes.DisplayName("Id")]
		[FrostySdk.Attributes.EbxFieldMeta(0x2076, 8, null, false, 0)]
		[FrostySdk.Attributes.IsTransient()]
		[FrostySdk.Attributes.Category("Annotations")]
		public CString __Id
		{
			// Reads go through GetId and writes store the raw value, the same asymmetry as in
			// LineCooldownOverride.
			get => GetId();
			set => __id = value;
		}

		[FrostySdk.Attributes.FieldIndex(0)]
		[FrostySdk.Attributes.EbxFieldMeta(0x407D, 8, null, false, 0)]
		public CString LevelID
		{
			get => _LevelID;
			set => _LevelID = value;
		}

		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0029, 12, null, false, 0)]
		public FrostySdk.Ebx.LoadScreenBehavior Behavior
		{
			get => _Behavior;
			set => _Behavior = value;
		}

		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0041, 36, typeof(FrostySdk.Ebx.LoadScreenBehavior), true, 0x0029)]
		public System.Collections.Generic.List<FrostySdk.Ebx.LoadScreenBehavior> ExtraLoadData
		{
			get => _ExtraLoadData;
			set => _ExtraLoadData = value;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Same rule as LineCooldownOverride.GetId: with the flag off and no stored id it returns
		/// "LoadScreenData", or the subclass name when called on a subclass.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(GetType());
					if (!(attr is null) && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				
				return GetType().Name;
			}
			return __id;
		}
		#endregion
	}

	/// <summary>
	/// Adds one pointer, Data, to the inherited system settings; its metadata names
	/// LoadingScreensData as the target, tying these settings to the path strings held there.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 4, 0x0014, "Contact")]
	public class LoadScreenSettings : SystemSettings
	{
		#region Fields
		protected PointerRef _Data;
		#endregion

		#region Constructors
		#endregion

		#region Properties
		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0035, 16, typeof(FrostySdk.Ebx.LoadingScreensData), false, 0)]
		public PointerRef Data
		{
			get => _Data;
			set => _Data = value;
		}
		#endregion
	}

	/// <summary>
	/// An asset holding a list of localized tip strings; LoadScreenBehavior.Tips refers to assets
	/// of this class by pointer.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x0035, 4, 0x0010, "Contact")]
	public class LoadScreenTips : Asset
	{
		#region Fields
		/// <summary>
		/// Starts as an empty list per instance; the setter accepts any list, including null.
		/// </summary>
		protected System.Collections.Generic.List<FrostySdk.Ebx.LocalizedStringReference> _TipStrings = new System.Collections.Generic.List<FrostySdk.Ebx.LocalizedStringReference>();
		#endregion

		#region Constructors
		#endregion

		#region Properties
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(0x0041, 12, typeof(FrostySdk.Ebx.LocalizedStringReference), true, 0x0029)]
		public System.Collections.Generic.List<FrostySdk.Ebx.LocalizedStringReference> TipStrings
		{
			get => _TipStrings;
			set => _TipStrings = value;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 0169, 1591, 1573
