#pragma warning disable CS1591
#pragma warning disable CS0660
#pragma warning disable CS0661
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk {
	namespace Ebx {
		[EbxClassMetaAttribute(0x35, 4, 12, "Contact")]
		public partial class BoolProvider_IsVehicleAirborne : MEBoolProvider {
			/// <summary>
			/// The attribute names EntityProvider as the target type of this PointerRef, but the
			/// setter stores any PointerRef it is given, so matching that type is up to the caller.
			/// </summary>
			[EbxFieldMetaAttribute(0x35, 8U, typeof(EntityProvider), false, 0x0)]
			[FieldIndexAttribute(0)]
			public PointerRef Character { get => _Character; set => _Character = value; }
			protected PointerRef _Character;

			/// <summary>
			/// The empty constructor leaves _Character at the default value of PointerRef. Because
			/// the class is partial, other declarations of it can add members.
			/// </summary>
			public BoolProvider_IsVehicleAirborne() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 12, "Contact")]
		public partial class BoolProvider_JetPackStateTransition : MEBoolProvider {
			/// <summary>
			/// Unlike the PointerRef fields, this enum-typed field passes null for the type
			/// argument in its attribute; the enum's own type comes from the property.
			/// </summary>
			[EbxFieldMetaAttribute(0xC089, 8U, null, false, 0x0)]
			[FieldIndexAttribute(0)]
			public CharacterStateType FromState { get => _FromState; set => _FromState = value; }
			protected CharacterStateType _FromState;

			public BoolProvider_JetPackStateTransition() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 8, "Contact")]
		public partial class BoolProvider_MeleeAntGSActive : MEBoolProvider {
			/// <summary>
			/// This class declares no fields of its own, so what it serializes comes from
			/// MEBoolProvider or from other partial declarations. The same holds for the other
			/// empty providers below.
			/// </summary>
			public BoolProvider_MeleeAntGSActive() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 8, "Contact")]
		public partial class BoolProvider_MeleeSuccess : MEBoolProvider {
			public BoolProvider_MeleeSuccess() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 8, "Contact")]
		public partial class BoolProvider_MultiGpuEnabled : MEBoolProvider {
			public BoolProvider_MultiGpuEnabled() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 8, "Contact")]
		public partial class BoolProvider_OptionsAutoWeaponSwap : MEBoolProvider {
			public BoolProvider_OptionsAutoWeaponSwap() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 8, "Contact")]
		public partial class BoolProvider_OptionsTogglePowers : MEBoolProvider {
			public BoolProvider_OptionsTogglePowers() { }
		}

		[EbxClassMetaAttribute(0x29, 4, 32, "Plot")]
		public partial class PlotConditionReference {
			/// <summary>
			/// The fields are declared ahead of their properties here, but _PlotFlagReference is
			/// declared further down with its own initializer. Field position in the source does
			/// not affect serialization order; the FieldIndexAttribute values 0 to 4 on the
			/// properties set that order.
			/// </summary>
			protected PointerRef _ConditionSchematic;
			protected PointerRef _ConditionExpression;
			protected PlotConditionType _ConditionType;
			protected bool _DesiredValue;

			/// <summary>
			/// In C# the order of attributes on a member has no meaning, which is why
			/// FieldIndexAttribute sits above the meta attribute here and below it elsewhere.
			/// </summary>
			[FieldIndexAttribute(0)]
			[EbxFieldMetaAttribute(0x35, 0U, typeof(ConditionLogicPrefabBlueprint), false, 0x0)]
			public PointerRef ConditionSchematic { get => _ConditionSchematic; set => _ConditionSchematic = value; }

			[FieldIndexAttribute(1)]
			[EbxFieldMetaAttribute(0x35, 4, typeof(PlotLogicExpression), false, 0x0)]
			public PointerRef ConditionExpression { get => _ConditionExpression; set => _ConditionExpression = value; }

			[EbxFieldMetaAttribute(0xC089, 8U, null, false, 0x0)]
			[FieldIndexAttribute(2)]
			public PlotConditionType ConditionType { get => _ConditionType; set => _ConditionType = value; }

			/// <summary>
			/// The setter replaces whatever the field initializer created. Equals and GetHashCode
			/// both read the current value through this property.
			/// </summary>
			[EbxFieldMetaAttribute(0x8029, 12U, null, false, 0x0)]
			[FieldIndexAttribute(3)]
			public PlotFlagReference PlotFlagReference { get => _PlotFlagReference; set => _PlotFlagReference = value; }

			[FieldIndexAttribute(4)]
			[EbxFieldMetaAttribute(0xC0AD, 28U, null, false, 0x0)]
			public bool DesiredValue { get => _DesiredValue; set => _DesiredValue = value; }

			/// <summary>
			/// Two references are equal only when all five fields match, including
			/// PlotFlagReference, which is compared by value through its own Equals. Any field
			/// added to this class has to be added here and in GetHashCode too, or equal objects
			/// could hash differently.
			/// </summary>
			public override bool Equals(object obj) {
				// An instance of any class derived from PlotConditionReference passes this type
				// test. Such an instance therefore compares equal to a base instance when its five
				// fields match, even if it has extra fields.
				if (obj == null || !(obj is PlotConditionReference))
					return false;

				var o = (PlotConditionReference)obj;

				// The && chain stops at the first field that differs. object.Equals is used only
				// for PlotFlagReference, so a null on either side gives a result without throwing;
				// the other four fields are compared with ==.
				return ConditionSchematic == o.ConditionSchematic && ConditionExpression == o.ConditionExpression && ConditionType == o.ConditionType && object.Equals(PlotFlagReference, o.PlotFlagReference) && DesiredValue == o.DesiredValue;
			}

			/// <summary>
			/// This is FNV-1 style mixing: the start value 2166136261 is the FNV offset basis and
			/// 16777619 is the FNV prime. Fields are folded in one at a time, so the order matters.
			/// Keep it the same as the field order in Equals so existing hashes stay stable.
			/// </summary>
			public override int GetHashCode() {
				// FNV1Hash.Init is the offset basis as an int.
				int overallHash = FNV1Hash.Init;

				// In the default unchecked context the multiply wraps around on overflow instead
				// of throwing. Each step multiplies the previous result before XORing, so the same
				// values given to different fields, for example ConditionSchematic and
				// ConditionExpression swapped, usually produce a different hash.
				overallHash = (overallHash * FNV1Hash.Prime) ^ ConditionSchematic.GetHashCode();
				overallHash = (overallHash * FNV1Hash.Prime) ^ ConditionExpression.GetHashCode();
				overallHash = (overallHash * FNV1Hash.Prime) ^ ConditionType.GetHashCode();
				overallHash = (overallHash * FNV1Hash.Prime) ^ PlotFlagReference.GetHashCode();
				// In .NET, bool.GetHashCode returns 1 for true and 0 for false, so this last step
				// flips only the lowest bit of the product, or leaves it unchanged.
				overallHash = (overallHash * FNV1Hash.Prime) ^ DesiredValue.GetHashCode();

				return overallHash;
			}

			/// <summary>
			/// Field initializers run before the constructor body, so every new
			/// PlotConditionReference, including the one BoolProvider_PlotCondition creates, starts
			/// with its own PlotFlagReference instead of null.
			/// </summary>
			protected PlotFlagReference _PlotFlagReference = new PlotFlagReference();
			public PlotConditionReference() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 40, "Contact")]
		public partial class BoolProvider_PlotCondition : BoolProvider {
			[EbxFieldMetaAttribute(0x29, 8U, null, false, 0x0)]
			[FieldIndexAttribute(0)]
			public PlotConditionReference PlotCondition { get => _PlotCondition; set => _PlotCondition = value; }
			protected PlotConditionReference _PlotCondition;

			/// <summary>
			/// Creating the PlotConditionReference here means PlotCondition is non-null right after
			/// construction. The setter can still replace it with any value, including null.
			/// </summary>
			public BoolProvider_PlotCondition() => _PlotCondition = new PlotConditionReference();
		}

		[EbxClassMetaAttribute(0x35, 4, 16, "Contact")]
		public partial class BoolProvider_PowerHasResources : MEBoolProvider {
			/// <summary>
			/// The enum field comes first (index 0) and the int second (index 1). Neither setter
			/// checks the value against the other field.
			/// </summary>
			[FieldIndexAttribute(0)]
			[EbxFieldMetaAttribute(0xC089, 8U, null, false, 0x0)]
			public MEPowerResourceConditionEnum ResourceCondition { get => _ResourceCondition; set => _ResourceCondition = value; }
			protected MEPowerResourceConditionEnum _ResourceCondition;

			/// <summary>
			/// ExactAmount is a plain int with no range check, so negative values and zero are
			/// stored as given.
			/// </summary>
			[FieldIndexAttribute(1)]
			[EbxFieldMetaAttribute(0xC0FD, 12U, null, false, 0x0)]
			public int ExactAmount { get => _ExactAmount; set => _ExactAmount = value; }
			protected int _ExactAmount;
		}

		[EbxClassMetaAttribute(0x35, 4, 12, "Contact")]
		public partial class BoolProvider_PowerOnCooldown : MEBoolProvider {
			/// <summary>
			/// SpecificPower is a PointerRef whose attribute names MEPowerTag. The same shape
			/// appears in BoolProvider_PowersInput and BoolProvider_SpaceToolOnCooldown.
			/// </summary>
			[EbxFieldMetaAttribute(0x35, 8U, typeof(MEPowerTag), false, 0x0)]
			[FieldIndexAttribute(0)]
			public PointerRef SpecificPower { get => _SpecificPower; set => _SpecificPower = value; }
			protected PointerRef _SpecificPower;

			public BoolProvider_PowerOnCooldown() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 16, "Contact")]
		public partial class BoolProvider_PowersInput : MEBoolProvider {
			[EbxFieldMetaAttribute(0x35, 8U, typeof(MEPowerTag), false, 0x0)]
			[FieldIndexAttribute(0)]
			public PointerRef SpecificPower { get => _SpecificPower; set => _SpecificPower = value; }
			protected PointerRef _SpecificPower;

			/// <summary>
			/// State is the second serialized field (index 1). Its second attribute argument, 12,
			/// comes after SpecificPower's 8, the same increasing pattern seen in the other
			/// classes.
			/// </summary>
			[FieldIndexAttribute(1)]
			[EbxFieldMetaAttribute(0xC089, 12U, null, false, 0x0)]
			public InputTreeInputState State { get => _State; set => _State = value; }
			protected InputTreeInputState _State;

			public BoolProvider_PowersInput() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 8, "Contact")]
		public partial class BoolProvider_ReactionIsPredicted : BoolProvider {
			public BoolProvider_ReactionIsPredicted() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 8, "Contact")]
		public partial class BoolProvider_ReactionShieldBreak : BoolProvider {
			public BoolProvider_ReactionShieldBreak() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 36, "Contact")]
		public partial class BoolProvider_ReadClientGameStateBool : BoolProvider_GameStateBool {
			/// <summary>
			/// Who takes FieldIndex 2 rather than 0, unlike the direct MEBoolProvider subclasses in
			/// this file, which number their own fields from 0.
			/// </summary>
			[EbxFieldMetaAttribute(0x35, 32U, typeof(EntityProvider), false, 0x0)]
			[FieldIndexAttribute(2)]
			public PointerRef Who { get => _Who; set => _Who = value; }
			protected PointerRef _Who;

			public BoolProvider_ReadClientGameStateBool() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 8, "CSM")]
		public partial class BoolProvider_Reset : BoolProvider {
			public BoolProvider_Reset() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 8, "Contact")]
		public partial class BoolProvider_ScannerIsOpen : BoolProvider {
			public BoolProvider_ScannerIsOpen() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 20, "Contact")]
		public partial class BoolProvider_SettingsOption : MEBoolProvider {
			/// <summary>
			/// OptionId, Category and DefaultValue take indices 0, 1 and 2. Their second attribute
			/// arguments increase in the same order: 8, 12, 16.
			/// </summary>
			[FieldIndexAttribute(0)]
			[EbxFieldMetaAttribute(0x407D, 8U, null, false, 0x0)]
			public CString OptionId { get => _OptionId; set => _OptionId = value; }
			/// <summary>
			/// The explicit default(CString) initializer gives the same value the field would have
			/// without it.
			/// </summary>
			protected CString _OptionId = default(CString);

			[EbxFieldMetaAttribute(0xC089, 12U, null, false, 0x0)]
			[FieldIndexAttribute(1)]
			public ProfileOptionsType Category { get => _Category; set => _Category = value; }
			protected ProfileOptionsType _Category;

			[FieldIndexAttribute(2)]
			[EbxFieldMetaAttribute(0xC0AD, 16U, null, false, 0x0)]
			public bool DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }
			protected bool _DefaultValue;
		}

		[EbxClassMetaAttribute(0x35, 4, 12, "Contact")]
		public partial class BoolProvider_SpaceToolOnCooldown : MEBoolProvider {
			[EbxFieldMetaAttribute(0x35, 8U, typeof(MEPowerTag), false, 0x0)]
			[FieldIndexAttribute(0)]
			public PointerRef SpecificTool { get => _SpecificTool; set => _SpecificTool = value; }
			protected PointerRef _SpecificTool;

			public BoolProvider_SpaceToolOnCooldown() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 12, "Contact")]
		public partial class BoolProvider_WeaponFiredThisFrame : MEBoolProvider {
			[EbxFieldMetaAttribute(0x35, 8U, typeof(EntityProvider), false, 0x0)]
			[FieldIndexAttribute(0)]
			public PointerRef Who { get => _Who; set => _Who = value; }
			protected PointerRef _Who;

			public BoolProvider_WeaponFiredThisFrame() { }
		}

		[EbxClassMetaAttribute(0x35, 4, 12, "Contact")]
		public partial class BoolProvider_WeaponName : MEBoolProvider {
			[EbxFieldMetaAttribute(0x407D, 8U, null, false, 0x0)]
			[FieldIndexAttribute(0)]
			public CString DesiredWeaponName { get => _DesiredWeaponName; set => _DesiredWeaponName = value; }
			protected CString _DesiredWeaponName = default(CString);
		}

		[EbxClassMetaAttribute(0x35, 4, 12, "Contact")]
		public partial class BoolProvider_WillLand : MEBoolProvider {
			/// <summary>
			/// The float is stored without range or NaN checks.
			/// </summary>
			[FieldIndexAttribute(0)]
			[EbxFieldMetaAttribute(0xC13D, 8U, null, false, 0x0)]
			public float LandingPredictionTime { get => _LandingPredictionTime; set => _LandingPredictionTime = value; }
			protected float _LandingPredictionTime;
		}

		[EbxClassMetaAttribute(0x35, 4, 20, "Physics")]
		public partial class BoostedJumpStateData : CharacterStateData {
			/// <summary>
			/// Numbering starts at 1 here, so the first serialized field in this class is index 1.
			/// </summary>
			[FieldIndexAttribute(1)]
			[EbxFieldMetaAttribute(0x35, 12U, typeof(VelocityCurve), false, 0x0)]
			public PointerRef DefaultCurve { get => _DefaultCurve; set => _DefaultCurve = value; }
			protected PointerRef _DefaultCurve;

			[FieldIndexAttribute(2)]
			[EbxFieldMetaAttribute(0xC0AD, 16U, null, false, 0x0)]
			public bool UseExternalJumpCurve { get => _UseExternalJumpCurve; set => _UseExternalJumpCurve = value; }
			protected bool _UseExternalJumpCurve;
		}

		[EbxClassMetaAttribute(0x35, 4, 92, "Contact")]
		public partial class LoadoutDataProviderBaseData : MeshSpawnerData {
			/// <summary>
			/// This class starts its own fields at FieldIndex 5.
			/// </summary>
			[FieldIndexAttribute(5)]
			[EbxFieldMetaAttribute(0x29, 28U, null, false, 0x0)]
			public UITextureRef EquippedIconID { get => _EquippedIconID; set => _EquippedIconID = value; }
			protected UITextureRef _EquippedIconID = new UITextureRef();

			[EbxFieldMetaAttribute(0x29, 32U, null, false, 0x0)]
			[FieldIndexAttribute(6)]
			public UITextureRef NewIconID { get => _NewIconID; set => _NewIconID = value; }
			protected UITextureRef _NewIconID = new UITextureRef();

			[EbxFieldMetaAttribute(0x35, 36U, typeof(TextureAsset), false, 0x0)]
			[FieldIndexAttribute(7)]
			public PointerRef ModIconEmpty { get => _ModIconEmpty; set => _ModIconEmpty = value; }
			protected PointerRef _ModIconEmpty;

			[FieldIndexAttribute(8)]
			[EbxFieldMetaAttribute(0x35, 40U, typeof(TextureAsset), false, 0x0)]
			public PointerRef ModIconDenied { get => _ModIconDenied; set => _ModIconDenied = value; }
			protected PointerRef _ModIconDenied;

			[FieldIndexAttribute(9)]
			[EbxFieldMetaAttribute(0x8029, 44U, null, false, 0x0)]
			public LocalizedStringReference EmptyString { get => _EmptyString; set => _EmptyString = value; }
			protected LocalizedStringReference _EmptyString = new LocalizedStringReference();

			[EbxFieldMetaAttribute(0x8029, 48U, null, false, 0x0)]
			[FieldIndexAttribute(10)]
			public LocalizedStringReference ItemModDescriptionHeader { get => _ItemModDescriptionHeader; set => _ItemModDescriptionHeader = value; }
			protected LocalizedStringReference _ItemModDescriptionHeader = new LocalizedStringReference();

			[FieldIndexAttribute(11)]
			[EbxFieldMetaAttribute(0x8029, 52U, null, false, 0x0)]
			public LocalizedStringReference ModNameWrapper { get => _ModNameWrapper; set => _ModNameWrapper = value; }
			protected LocalizedStringReference _ModNameWrapper = new LocalizedStringReference();

			[EbxFieldMetaAttribute(0x8029, 56U, null, false, 0x0)]
			[FieldIndexAttribute(12)]
			public LocalizedStringReference NoModsAvailableText { get => _NoModsAvailableText; set => _NoModsAvailableText = value; }
			protected LocalizedStringReference _NoModsAvailableText = new LocalizedStringReference();

			[FieldIndexAttribute(13)]
			[EbxFieldMetaAttribute(0x35, 60U, typeof(TextureAsset), false, 0x0)]
			public PointerRef NoModsAvailableIcon { get => _NoModsAvailableIcon; set => _NoModsAvailableIcon = value; }
			protected PointerRef _NoModsAvailableIcon;

			[EbxFieldMetaAttribute(0xC0FD, 64U, null, false, 0x0)]
			[FieldIndexAttribute(14)]
			public int NoModsAvailableUIRarity { get => _NoModsAvailableUIRarity; set => _NoModsAvailableUIRarity = value; }
			protected int _NoModsAvailableUIRarity;

			/// <summary>
			/// This is the only field in the file whose fourth attribute argument is true. Its last
			/// argument, 0xC089, is the same value used as the first argument on the enum-typed
			/// fields. The list starts empty rather than null, but the setter can swap it for any
			/// list, null included.
			/// </summary>
			[EbxFieldMetaAttribute(0x41, 68U, typeof(ItemType), true, 0xC089)]
			[FieldIndexAttribute(16)]
			public List<ItemType> ValidLoadoutTypes { get => _ValidLoadoutTypes; set => _ValidLoadoutTypes = value; }
			protected List<ItemType> _ValidLoadoutTypes = new List<ItemType>();

			[FieldIndexAttribute(17)]
			[EbxFieldMetaAttribute(0x35, 72U, null, false, 0x0)]
			public PointerRef SelectedItem { get => _SelectedItem; set => _SelectedItem = value; }
			protected PointerRef _SelectedItem;

			[EbxFieldMetaAttribute(0x35, 76U, null, false, 0x0)]
			[FieldIndexAttribute(18)]
			public PointerRef SelectedSlot { get => _SelectedSlot; set => _SelectedSlot = value; }
			protected PointerRef _SelectedSlot;

			[FieldIndexAttribute(19)]
			[EbxFieldMetaAttribute(0xC0FD, 80U, null, false, 0x0)]
			public int SelectedModSlotUIIndex { get => _SelectedModSlotUIIndex; set => _SelectedModSlotUIIndex = value; }
			protected int _SelectedModSlotUIIndex;

			[FieldIndexAttribute(20)]
			[EbxFieldMetaAttribute(0x35, 84U, null, false, 0x0)]
			public PointerRef SelectedMod { get => _SelectedMod; set => _SelectedMod = value; }
			protected PointerRef _SelectedMod;

			/// <summary>
			/// SlotSelectionMode is declared last, after index 20, and its second attribute
			/// argument, 88, is the second-highest in the class, yet it takes FieldIndex 15.
			/// Declaration order and index order differ here, so serialization follows the index,
			/// not the position in the source.
			/// </summary>
			[EbxFieldMetaAttribute(0xC0AD, 88U, null, false, 0x0)]
			[FieldIndexAttribute(15)]
			public bool SlotSelectionMode { get => _SlotSelectionMode; set => _SlotSelectionMode = value; }
			protected bool _SlotSelectionMode;

			[FieldIndexAttribute(21)]
			[EbxFieldMetaAttribute(0xC0AD, 89U, null, false, 0x0)]
			public bool UpdateTransformsForLiveEditing { get => _UpdateTransformsForLiveEditing; set => _UpdateTransformsForLiveEditing = value; }
			protected bool _UpdateTransformsForLiveEditing;
		}

		[EbxClassMetaAttribute(0x35, 4, 112, "Contact")]
		public partial class OnlineLoadoutDataProviderData : LoadoutDataProviderBaseData {
			/// <summary>
			/// Indices continue from 22, right after the base class's highest, 21. The second
			/// argument, 92, equals the third argument of LoadoutDataProviderBaseData's
			/// EbxClassMetaAttribute.
			/// </summary>
			[EbxFieldMetaAttribute(0x35, 92U, null, false, 0x0)]
			[FieldIndexAttribute(22)]
			public PointerRef InventoryItems { get => _InventoryItems; set => _InventoryItems = value; }
			protected PointerRef _InventoryItems;

			[FieldIndexAttribute(23)]
			[EbxFieldMetaAttribute(0x8029, 96U, null, false, 0x0)]
			public LocalizedStringReference NoItemsAvailableText { get => _NoItemsAvailableText; set => _NoItemsAvailableText = value; }
			protected LocalizedStringReference _NoItemsAvailableText = new LocalizedStringReference();

			[FieldIndexAttribute(24)]
			[EbxFieldMetaAttribute(0x35, 100U, typeof(TextureAsset), false, 0x0)]
			public PointerRef NoItemsAvailableIcon { get => _NoItemsAvailableIcon; set => _NoItemsAvailableIcon = value; }
			protected PointerRef _NoItemsAvailableIcon;

			[EbxFieldMetaAttribute(0x35, 104U, typeof(TextureAsset), false, 0x0)]
			[FieldIndexAttribute(25)]
			public PointerRef NoItemsAvailableMoodImage { get => _NoItemsAvailableMoodImage; set => _NoItemsAvailableMoodImage = value; }
			protected PointerRef _NoItemsAvailableMoodImage;

			[FieldIndexAttribute(26)]
			[EbxFieldMetaAttribute(0xC0FD, 108U, null, false, 0x0)]
			public int NoItemsAvailableUIRarity { get => _NoItemsAvailableUIRarity; set => _NoItemsAvailableUIRarity = value; }
			protected int _NoItemsAvailableUIRarity;
		}

		[EbxClassMetaAttribute(0x35, 4, 124, "Contact")]
		public partial class BoosterDataProviderData : OnlineLoadoutDataProviderData {
			/// <summary>
			/// Indices 27 to 29 follow OnlineLoadoutDataProviderData's 26. The first second
			/// argument, 112, matches the third argument of that base class's
			/// EbxClassMetaAttribute. The backing fields sit below all three properties.
			/// </summary>
			[EbxFieldMetaAttribute(0x8029, 112U, null, false, 0x0)]
			[FieldIndexAttribute(27)]
			public LocalizedStringReference EffectWrapper { get => _EffectWrapper; set => _EffectWrapper = value; }

			[FieldIndexAttribute(28)]
			[EbxFieldMetaAttribute(0x8029, 116U, null, false, 0x0)]
			public LocalizedStringReference QuantityFormat { get => _QuantityFormat; set => _QuantityFormat = value; }
			
			[EbxFieldMetaAttribute(0x8029, 120U, null, false, 0x0)]
			[FieldIndexAttribute(29)]
			public LocalizedStringReference QuantityItemFormat { get => _QuantityItemFormat; set => _QuantityItemFormat = value; }


			protected LocalizedStringReference _EffectWrapper = new LocalizedStringReference();
			protected LocalizedStringReference _QuantityFormat = new LocalizedStringReference();
			protected LocalizedStringReference _QuantityItemFormat = new LocalizedStringReference();
		}

		[EbxClassMetaAttribute(0x35, 4, 16, "Contact")]
		public partial class BosSettingEntityData : EntityData {
			/// <summary>
			/// SettingName starts at FieldIndex 1 under EntityData, as
			/// BosStorytellerTagOverrideEntityData does below.
			/// </summary>
			[FieldIndexAttribute(1)]
			[EbxFieldMetaAttribute(0x407D, 12U, null, false, 0x0)]
			public CString SettingName { get => _SettingName; set => _SettingName = value; }
			protected CString _SettingName = default(CString);
		}

		[EbxClassMetaAttribute(0x35, 4, 20, "Contact")]
		public partial class BosStorytellerTagOverrideEntityData : EntityData {
			[FieldIndexAttribute(1)]
			[EbxFieldMetaAttribute(0x407D, 12U, null, false, 0x0)]
			public CString SettingName { get => _SettingName; set => _SettingName = value; }
			protected CString _SettingName = default(CString);

			/// <summary>
			/// FireOnPropertyChanged is a plain stored bool. Nothing in this class reads it or
			/// raises an event.
			/// </summary>
			[EbxFieldMetaAttribute(0xC0AD, 16U, null, false, 0x0)]
			[FieldIndexAttribute(2)]
			public bool FireOnPropertyChanged { get => _FireOnPropertyChanged; set => _FireOnPropertyChanged = value; }
			protected bool _FireOnPropertyChanged;
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS0660
#pragma warning restore CS0661
