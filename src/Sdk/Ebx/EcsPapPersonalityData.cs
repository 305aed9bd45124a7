/*
 * Holds per-instance data for an EcsBaseData subclass as fifty plain get/set properties over
 * protected backing fields: 22 typed lists, 7 CString values, 11 ints, 4 bools and 6
 * CommandBindingWrapper objects. Nothing in the class reads, checks or derives one field from
 * another, so list lengths, indices and totals stay whatever callers assign. Each property carries
 * Hash, EbxFieldMeta and FieldIndex attributes. Declarations follow the rising second EbxFieldMeta
 * argument, while FieldIndex numbers the properties 1 to 50, each once, in a separate order. Lists
 * and wrappers start as fresh objects per instance, and the scalar fields start at their defaults.
 */
using System;

#pragma warning disable	// Disable all warnings

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 184, "TORMETROGameModesShared")]
	[Guid("29c0b7fe-c3c9-4ef3-82be-ddd15066111c")]
	[Hash(253056964)]
	public class EcsPapPersonalityData : EcsBaseData {
		/// <summary>
		/// Every list property here has 68 as its first EbxFieldMeta argument. Its fifth argument
		/// matches the code this class gives the element type's own scalar fields: 16547 for bool
		/// lists, 115 for CString lists and 16627 for int lists.
		/// </summary>
		[Hash(-625389854)]
		[EbxFieldMeta(68, 32, null, true, 16547)]
		[FieldIndex(31)]
		public System.Collections.Generic.List<bool> TraitSlotIsActiveList { get { return _TraitSlotIsActiveList; } set { _TraitSlotIsActiveList = value; } }
		/// <summary>
		/// Each instance starts with its own empty list. The setter stores the given reference as
		/// is, so two objects assigned the same list share it, and assigning null makes the getter
		/// return null.
		/// </summary>
		protected System.Collections.Generic.List<bool> _TraitSlotIsActiveList = new System.Collections.Generic.List<bool>();
		
		/// <summary>
		/// The second EbxFieldMeta argument climbs by 8 per field across lists and CString values
		/// alike, from 32 for the first list up to 256 for TraitSlotIsBoostedList, before the ints
		/// begin at 264.
		/// </summary>
		[Hash(-935214062)]
		[EbxFieldMeta(68, 40, null, true, 115)]
		[FieldIndex(2)]
		public System.Collections.Generic.List<CString> personalityIconList { get { return _personalityIconList; } set { _personalityIconList = value; } }
		protected System.Collections.Generic.List<CString> _personalityIconList = new System.Collections.Generic.List<CString>();
		
		/// <summary>
		/// The TraitSlot lists (IsActive, IsUnlocked, IsSelected, CanBeIcon, IsBoosted, Id,
		/// Personality) are separate objects, and nothing here keeps their lengths equal, so adding
		/// to one list leaves the others unchanged.
		/// </summary>
		[Hash(-177042515)]
		[EbxFieldMeta(68, 48, null, true, 16547)]
		[FieldIndex(33)]
		public System.Collections.Generic.List<bool> TraitSlotIsUnlockedList { get { return _TraitSlotIsUnlockedList; } set { _TraitSlotIsUnlockedList = value; } }
		protected System.Collections.Generic.List<bool> _TraitSlotIsUnlockedList = new System.Collections.Generic.List<bool>();
		
		[Hash(1143185482)]
		[EbxFieldMeta(68, 56, null, true, 115)]
		[FieldIndex(11)]
		public System.Collections.Generic.List<CString> unknownPersonalityColorList { get { return _unknownPersonalityColorList; } set { _unknownPersonalityColorList = value; } }
		protected System.Collections.Generic.List<CString> _unknownPersonalityColorList = new System.Collections.Generic.List<CString>();
		
		[Hash(-17694062)]
		[EbxFieldMeta(68, 64, null, true, 16627)]
		[FieldIndex(10)]
		public System.Collections.Generic.List<int> unknownPersonalityRatioList { get { return _unknownPersonalityRatioList; } set { _unknownPersonalityRatioList = value; } }
		protected System.Collections.Generic.List<int> _unknownPersonalityRatioList = new System.Collections.Generic.List<int>();
		
		[Hash(-499141169)]
		[EbxFieldMeta(68, 72, null, true, 16547)]
		[FieldIndex(39)]
		public System.Collections.Generic.List<bool> TraitIsInUseList { get { return _TraitIsInUseList; } set { _TraitIsInUseList = value; } }
		protected System.Collections.Generic.List<bool> _TraitIsInUseList = new System.Collections.Generic.List<bool>();
		
		[Hash(786855194)]
		[EbxFieldMeta(68, 80, null, true, 16627)]
		[FieldIndex(37)]
		public System.Collections.Generic.List<int> TraitPersonalityList { get { return _TraitPersonalityList; } set { _TraitPersonalityList = value; } }
		protected System.Collections.Generic.List<int> _TraitPersonalityList = new System.Collections.Generic.List<int>();
		
		/// <summary>
		/// CString fields have no initializer, so each starts as default(CString) until it is set.
		/// </summary>
		[Hash(1994245388)]
		[EbxFieldMeta(115, 88)]
		[FieldIndex(17)]
		public CString PersonalityTierString { get { return _PersonalityTierString; } set { _PersonalityTierString = value; } }
		protected CString _PersonalityTierString;
		
		[Hash(-706157654)]
		[EbxFieldMeta(68, 96, null, true, 16547)]
		[FieldIndex(32)]
		public System.Collections.Generic.List<bool> TraitSlotIsSelectedList { get { return _TraitSlotIsSelectedList; } set { _TraitSlotIsSelectedList = value; } }
		protected System.Collections.Generic.List<bool> _TraitSlotIsSelectedList = new System.Collections.Generic.List<bool>();
		
		[Hash(-1335117128)]
		[EbxFieldMeta(68, 104, null, true, 115)]
		[FieldIndex(6)]
		public System.Collections.Generic.List<CString> personalityColorListHighlighted { get { return _personalityColorListHighlighted; } set { _personalityColorListHighlighted = value; } }
		protected System.Collections.Generic.List<CString> _personalityColorListHighlighted = new System.Collections.Generic.List<CString>();
		
		/// <summary>
		/// PersonalityRatioList, PersonalityPointsList and the personality colour, name and icon
		/// lists are independent objects, and no code here aligns their counts with each other.
		/// </summary>
		[Hash(-1156716956)]
		[EbxFieldMeta(68, 112, null, true, 16627)]
		[FieldIndex(9)]
		public System.Collections.Generic.List<int> PersonalityRatioList { get { return _PersonalityRatioList; } set { _PersonalityRatioList = value; } }
		protected System.Collections.Generic.List<int> _PersonalityRatioList = new System.Collections.Generic.List<int>();
		
		[Hash(-601655220)]
		[EbxFieldMeta(68, 120, null, true, 115)]
		[FieldIndex(4)]
		public System.Collections.Generic.List<CString> personalityColorList { get { return _personalityColorList; } set { _personalityColorList = value; } }
		protected System.Collections.Generic.List<CString> _personalityColorList = new System.Collections.Generic.List<CString>();
		
		/// <summary>
		/// Holds plain ints with no range check, so values below 0 or above 100 are stored as
		/// given.
		/// </summary>
		[Hash(-972658451)]
		[EbxFieldMeta(68, 128, null, true, 16627)]
		[FieldIndex(38)]
		public System.Collections.Generic.List<int> TraitUnlockPercentList { get { return _TraitUnlockPercentList; } set { _TraitUnlockPercentList = value; } }
		protected System.Collections.Generic.List<int> _TraitUnlockPercentList = new System.Collections.Generic.List<int>();
		
		[Hash(-1887926137)]
		[EbxFieldMeta(115, 136)]
		[FieldIndex(22)]
		public CString HighlightedTraitUnlockMsg { get { return _HighlightedTraitUnlockMsg; } set { _HighlightedTraitUnlockMsg = value; } }
		protected CString _HighlightedTraitUnlockMsg;
		
		[Hash(-741707151)]
		[EbxFieldMeta(68, 144, null, true, 115)]
		[FieldIndex(7)]
		public System.Collections.Generic.List<CString> boostButtonMessage { get { return _boostButtonMessage; } set { _boostButtonMessage = value; } }
		protected System.Collections.Generic.List<CString> _boostButtonMessage = new System.Collections.Generic.List<CString>();
		
		/// <summary>
		/// The Trait lists take FieldIndex 36 to 40 in a row: TraitIdList, TraitPersonalityList,
		/// TraitUnlockPercentList, TraitIsInUseList, TraitIsUnlockedList. They are kept apart from
		/// the TraitSlot lists, and nothing links an entry in one group to an entry in the other.
		/// </summary>
		[Hash(-1055324518)]
		[EbxFieldMeta(68, 152, null, true, 16627)]
		[FieldIndex(36)]
		public System.Collections.Generic.List<int> TraitIdList { get { return _TraitIdList; } set { _TraitIdList = value; } }
		protected System.Collections.Generic.List<int> _TraitIdList = new System.Collections.Generic.List<int>();
		
		[Hash(1894067015)]
		[EbxFieldMeta(115, 160)]
		[FieldIndex(18)]
		public CString PersonalityMaxTierTitle { get { return _PersonalityMaxTierTitle; } set { _PersonalityMaxTierTitle = value; } }
		protected CString _PersonalityMaxTierTitle;
		
		[Hash(197254548)]
		[EbxFieldMeta(68, 168, null, true, 16627)]
		[FieldIndex(8)]
		public System.Collections.Generic.List<int> PersonalityPointsList { get { return _PersonalityPointsList; } set { _PersonalityPointsList = value; } }
		protected System.Collections.Generic.List<int> _PersonalityPointsList = new System.Collections.Generic.List<int>();
		
		/// <summary>
		/// The seven TraitSlot lists hold FieldIndex 28 to 34 contiguously, starting here with 28,
		/// even though their declarations are scattered through the class.
		/// </summary>
		[Hash(-808172187)]
		[EbxFieldMeta(68, 176, null, true, 16627)]
		[FieldIndex(28)]
		public System.Collections.Generic.List<int> TraitSlotIdList { get { return _TraitSlotIdList; } set { _TraitSlotIdList = value; } }
		protected System.Collections.Generic.List<int> _TraitSlotIdList = new System.Collections.Generic.List<int>();
		
		[Hash(863243922)]
		[EbxFieldMeta(68, 184, null, true, 115)]
		[FieldIndex(5)]
		public System.Collections.Generic.List<CString> personalityColorListUnhighlighted { get { return _personalityColorListUnhighlighted; } set { _personalityColorListUnhighlighted = value; } }
		protected System.Collections.Generic.List<CString> _personalityColorListUnhighlighted = new System.Collections.Generic.List<CString>();
		
		[Hash(-931774622)]
		[EbxFieldMeta(115, 192)]
		[FieldIndex(23)]
		public CString HighlightedTraitInactiveMsg { get { return _HighlightedTraitInactiveMsg; } set { _HighlightedTraitInactiveMsg = value; } }
		protected CString _HighlightedTraitInactiveMsg;
		
		[Hash(314402732)]
		[EbxFieldMeta(68, 200, null, true, 16547)]
		[FieldIndex(34)]
		public System.Collections.Generic.List<bool> TraitSlotCanBeIconList { get { return _TraitSlotCanBeIconList; } set { _TraitSlotCanBeIconList = value; } }
		protected System.Collections.Generic.List<bool> _TraitSlotCanBeIconList = new System.Collections.Generic.List<bool>();
		
		/// <summary>
		/// The four Highlighted strings hold FieldIndex 20 to 23. They are single values, not
		/// lists, and setting one never updates the others.
		/// </summary>
		[Hash(575669902)]
		[EbxFieldMeta(115, 208)]
		[FieldIndex(21)]
		public CString HighlightedTraitDesc { get { return _HighlightedTraitDesc; } set { _HighlightedTraitDesc = value; } }
		protected CString _HighlightedTraitDesc;
		
		[Hash(276884513)]
		[EbxFieldMeta(68, 216, null, true, 115)]
		[FieldIndex(3)]
		public System.Collections.Generic.List<CString> personalityNameList { get { return _personalityNameList; } set { _personalityNameList = value; } }
		protected System.Collections.Generic.List<CString> _personalityNameList = new System.Collections.Generic.List<CString>();
		
		[Hash(174010341)]
		[EbxFieldMeta(68, 224, null, true, 16547)]
		[FieldIndex(40)]
		public System.Collections.Generic.List<bool> TraitIsUnlockedList { get { return _TraitIsUnlockedList; } set { _TraitIsUnlockedList = value; } }
		protected System.Collections.Generic.List<bool> _TraitIsUnlockedList = new System.Collections.Generic.List<bool>();
		
		[Hash(616040306)]
		[EbxFieldMeta(115, 232)]
		[FieldIndex(20)]
		public CString HighlightedTraitName { get { return _HighlightedTraitName; } set { _HighlightedTraitName = value; } }
		protected CString _HighlightedTraitName;
		
		[Hash(-1403809694)]
		[EbxFieldMeta(68, 240, null, true, 16627)]
		[FieldIndex(29)]
		public System.Collections.Generic.List<int> TraitSlotPersonalityList { get { return _TraitSlotPersonalityList; } set { _TraitSlotPersonalityList = value; } }
		protected System.Collections.Generic.List<int> _TraitSlotPersonalityList = new System.Collections.Generic.List<int>();
		
		[Hash(-1074794386)]
		[EbxFieldMeta(115, 248)]
		[FieldIndex(19)]
		public CString PersonalityMaxTierDesc { get { return _PersonalityMaxTierDesc; } set { _PersonalityMaxTierDesc = value; } }
		protected CString _PersonalityMaxTierDesc;
		
		[Hash(-239276606)]
		[EbxFieldMeta(68, 256, null, true, 16547)]
		[FieldIndex(30)]
		public System.Collections.Generic.List<bool> TraitSlotIsBoostedList { get { return _TraitSlotIsBoostedList; } set { _TraitSlotIsBoostedList = value; } }
		protected System.Collections.Generic.List<bool> _TraitSlotIsBoostedList = new System.Collections.Generic.List<bool>();
		
		/// <summary>
		/// The ints are spaced 4 apart from 264 to 304 and the four bools 1 apart from 308 to 311,
		/// so in this class the second argument steps by the size of the field type. This value is
		/// stored, not summed from PersonalityPointsList, and nothing here keeps the two in step.
		/// </summary>
		[Hash(-797476824)]
		[EbxFieldMeta(16627, 264)]
		[FieldIndex(13)]
		public int PersonalityTotalPoints { get { return _PersonalityTotalPoints; } set { _PersonalityTotalPoints = value; } }
		protected int _PersonalityTotalPoints;
		
		/// <summary>
		/// Not derived from NumGridRows times NumGridColumns: with rows 2 and columns 3,
		/// NumGridItems still holds whatever was set, 0 by default, not 6.
		/// </summary>
		[Hash(1652914974)]
		[EbxFieldMeta(16627, 268)]
		[FieldIndex(43)]
		public int NumGridItems { get { return _NumGridItems; } set { _NumGridItems = value; } }
		protected int _NumGridItems;
		
		[Hash(54433758)]
		[EbxFieldMeta(16627, 272)]
		[FieldIndex(1)]
		public int numTiers { get { return _numTiers; } set { _numTiers = value; } }
		protected int _numTiers;
		
		/// <summary>
		/// No check keeps PersonalityTotalPoints at or below this value.
		/// </summary>
		[Hash(1669870678)]
		[EbxFieldMeta(16627, 276)]
		[FieldIndex(14)]
		public int PersonalityMaxPointsForTier { get { return _PersonalityMaxPointsForTier; } set { _PersonalityMaxPointsForTier = value; } }
		protected int _PersonalityMaxPointsForTier;
		
		[Hash(-1509236269)]
		[EbxFieldMeta(16627, 280)]
		[FieldIndex(41)]
		public int NumGridRows { get { return _NumGridRows; } set { _NumGridRows = value; } }
		protected int _NumGridRows;
		
		/// <summary>
		/// Not counted from TraitSlotIsBoostedList: a list of true, false, true leaves this at its
		/// set value rather than 2.
		/// </summary>
		[Hash(-543640629)]
		[EbxFieldMeta(16627, 284)]
		[FieldIndex(25)]
		public int NumBoostedSlots { get { return _NumBoostedSlots; } set { _NumBoostedSlots = value; } }
		protected int _NumBoostedSlots;
		
		/// <summary>
		/// No bound is enforced against numTiers, so any int is accepted.
		/// </summary>
		[Hash(701567879)]
		[EbxFieldMeta(16627, 288)]
		[FieldIndex(16)]
		public int PersonalityTier { get { return _PersonalityTier; } set { _PersonalityTier = value; } }
		protected int _PersonalityTier;
		
		/// <summary>
		/// No check against any list length; it starts at 0 like the other ints.
		/// </summary>
		[Hash(-935749598)]
		[EbxFieldMeta(16627, 292)]
		[FieldIndex(24)]
		public int InitialSlotHighlightIndex { get { return _InitialSlotHighlightIndex; } set { _InitialSlotHighlightIndex = value; } }
		protected int _InitialSlotHighlightIndex;
		
		[Hash(1579505428)]
		[EbxFieldMeta(16627, 296)]
		[FieldIndex(48)]
		public int itemIndex { get { return _itemIndex; } set { _itemIndex = value; } }
		protected int _itemIndex;
		
		[Hash(-758265428)]
		[EbxFieldMeta(16627, 300)]
		[FieldIndex(42)]
		public int NumGridColumns { get { return _NumGridColumns; } set { _NumGridColumns = value; } }
		protected int _NumGridColumns;
		
		/// <summary>
		/// Set directly, not computed from PersonalityPointsList or PersonalityRatioList.
		/// </summary>
		[Hash(20180756)]
		[EbxFieldMeta(16627, 304)]
		[FieldIndex(12)]
		public int DominantPersonality { get { return _DominantPersonality; } set { _DominantPersonality = value; } }
		protected int _DominantPersonality;
		
		/// <summary>
		/// The four bools are independent flags that default to false. IsSlotBoosted, for example,
		/// is not derived from TraitSlotIsBoostedList.
		/// </summary>
		[Hash(-381643170)]
		[EbxFieldMeta(16547, 308)]
		[FieldIndex(15)]
		public bool HasAbsolutePersonality { get { return _HasAbsolutePersonality; } set { _HasAbsolutePersonality = value; } }
		protected bool _HasAbsolutePersonality;
		
		[Hash(1659668455)]
		[EbxFieldMeta(16547, 309)]
		[FieldIndex(26)]
		public bool BoostButtonVisible { get { return _BoostButtonVisible; } set { _BoostButtonVisible = value; } }
		protected bool _BoostButtonVisible;
		
		[Hash(1128012613)]
		[EbxFieldMeta(16547, 310)]
		[FieldIndex(27)]
		public bool IsSlotBoosted { get { return _IsSlotBoosted; } set { _IsSlotBoosted = value; } }
		protected bool _IsSlotBoosted;
		
		[Hash(-720384)]
		[EbxFieldMeta(16547, 311)]
		[FieldIndex(35)]
		public bool ShowTraitDrawer { get { return _ShowTraitDrawer; } set { _ShowTraitDrawer = value; } }
		protected bool _ShowTraitDrawer;
		
		/// <summary>
		/// Each CommandBindingWrapper is created once per instance, and the six are spaced 32 apart
		/// in the second EbxFieldMeta argument, from 312 to 472. The setter replaces the object
		/// rather than copying into it.
		/// </summary>
		[Hash(96462513)]
		[EbxFieldMeta(34, 312)]
		[FieldIndex(50)]
		public CommandBindingWrapper boostButtonPressed { get { return _boostButtonPressed; } set { _boostButtonPressed = value; } }
		protected CommandBindingWrapper _boostButtonPressed = new CommandBindingWrapper();
		
		[Hash(-1078110300)]
		[EbxFieldMeta(34, 344)]
		[FieldIndex(45)]
		public CommandBindingWrapper traitListItemHighlighted { get { return _traitListItemHighlighted; } set { _traitListItemHighlighted = value; } }
		protected CommandBindingWrapper _traitListItemHighlighted = new CommandBindingWrapper();
		
		[Hash(1808055063)]
		[EbxFieldMeta(34, 376)]
		[FieldIndex(47)]
		public CommandBindingWrapper drawerItemHighlighted { get { return _drawerItemHighlighted; } set { _drawerItemHighlighted = value; } }
		protected CommandBindingWrapper _drawerItemHighlighted = new CommandBindingWrapper();
		
		[Hash(-1040455698)]
		[EbxFieldMeta(34, 408)]
		[FieldIndex(44)]
		public CommandBindingWrapper equipTraitAndCloseDrawer { get { return _equipTraitAndCloseDrawer; } set { _equipTraitAndCloseDrawer = value; } }
		protected CommandBindingWrapper _equipTraitAndCloseDrawer = new CommandBindingWrapper();
		
		[Hash(1073012494)]
		[EbxFieldMeta(34, 440)]
		[FieldIndex(49)]
		public CommandBindingWrapper manuallyCloseTraitDrawer { get { return _manuallyCloseTraitDrawer; } set { _manuallyCloseTraitDrawer = value; } }
		protected CommandBindingWrapper _manuallyCloseTraitDrawer = new CommandBindingWrapper();
		
		/// <summary>
		/// FieldIndex 44 to 50 go to the six wrappers plus itemIndex (48), so itemIndex is numbered
		/// between drawerItemHighlighted and manuallyCloseTraitDrawer even though it is declared
		/// among the ints.
		/// </summary>
		[Hash(998567453)]
		[EbxFieldMeta(34, 472)]
		[FieldIndex(46)]
		public CommandBindingWrapper traitListItemSelected { get { return _traitListItemSelected; } set { _traitListItemSelected = value; } }
		protected CommandBindingWrapper _traitListItemSelected = new CommandBindingWrapper();
	}
}
