/*
 * Declares an EntityData subclass holding 41 PointerRef properties and four value properties:
 * three ints and a CalririoIndicatorIconArraySelectorEnum. Each property is a plain get/set over a
 * protected field. Every PointerRef property names TextureAsset in its EbxFieldMeta. Properties
 * are declared in rising order of their second EbxFieldMeta argument, while FieldIndex runs from 1
 * to 45 in a different order, with each value used once. Nothing validates or links the fields, so
 * any combination of values can be stored.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The EbxClassMeta values are 49, 8 and 200 with the string "FootballPlayerIndicatorsShared".
	/// The other classes in this document share 49 and 8 but use 24, 56 or 96 as the third number.
	/// </summary>
	[EbxClassMeta(49, 8, 200, "FootballPlayerIndicatorsShared")]
	[TypeInfoGuid("518eebb8-5664-1c8d-a320-6b785bbeca97")]
	[Guid("37c0a66f-ebb8-518e-6456-8d1ca3206b78")]
	public class IconIndicatorProcessorData : EntityData
	{
		/// <summary>
		/// None of the 41 PointerRef fields has an initializer, so each starts at
		/// default(PointerRef) until its setter is called.
		/// </summary>
		protected PointerRef _MiscIconMutArrow;
		protected PointerRef _MiscIconStarBuffActive;
		protected PointerRef _MiscIconStar;
		protected PointerRef _MutConductor;
		protected PointerRef _MutReturnMan;
		protected PointerRef _MiscIconXFactorBuffActive;
		protected PointerRef _MutJukeSpecialist;
		protected PointerRef _MutSecureTackler;
		protected PointerRef _MutUnderPressure;
		protected PointerRef _MutNeverStumble;
		protected PointerRef _MutFocusedKicker;
		protected PointerRef _MiscIconCheckmark;
		protected PointerRef _MiscIconYardCaptainStar;
		protected PointerRef _MiscIconCheckReleaseTarget;
		protected PointerRef _MutFootsteps;
		protected PointerRef _MiscIconKickBlocker;
		protected PointerRef _MutTipDrill;
		protected PointerRef _MiscIconHelmet;
		protected PointerRef _MutSpinSpecialist;
		protected PointerRef _MiscIconOptionPitchKey;
		protected PointerRef _MiscIconLock;
		protected PointerRef _MutLeadTheWay;
		protected PointerRef _MiscIconFilmStudyAlert;
		protected PointerRef _ErrorIcon;
		protected PointerRef _MiscIconAbilityHighlightBlitzer;
		protected PointerRef _MiscIconMikeIdentifier;
		protected PointerRef _MutGunslinger;
		protected PointerRef _MutPick6;
		protected PointerRef _MutOutMyWay;
		protected PointerRef _MiscIconReadKey;
		protected PointerRef _MiscIconDoubleTeamTarget;
		protected PointerRef _MiscIconRunFitCutback;
		protected PointerRef _MutHotHands;
		protected PointerRef _MutBattleReady;
		protected PointerRef _MutTruckSpecialist;
		protected PointerRef _MutUnfakable;
		protected PointerRef _MutStiffArmSpecialist;
		protected PointerRef _MutPickSpecialist;
		protected PointerRef _MiscIconXFactor;
		protected PointerRef _MiscIconRunFitForce;
		protected PointerRef _MutEnergized;
		/// <summary>
		/// The four value fields follow the pointer fields and start at 0 until set. For the enum
		/// field, that means its zero value.
		/// </summary>
		protected int _ErrorSwappable;
		protected CalririoIndicatorIconArraySelectorEnum _IconArraySelection;
		protected int _IconEffectBitArray;
		protected int _IconArrayIndex;
		/// <summary>
		/// MiscIconMutArrow is declared first, with second argument 32. Each later PointerRef
		/// property adds 8, so the 41st, MutEnergized, reaches 32 + 40 × 8 = 352.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(TextureAsset), false, 0)]
		[Hash(-1366910080)]
		[FieldIndex(9)]
		public PointerRef MiscIconMutArrow
		{
			get
			{
				return _MiscIconMutArrow;
			}
			// Like every setter here, this stores the given PointerRef as is; nothing in this
			// class checks that it refers to a TextureAsset.
			set
			{
				_MiscIconMutArrow = value;
			}
		}
		/// <summary>
		/// FieldIndex 12 puts MiscIconStarBuffActive between MiscIconXFactor (11) and
		/// MiscIconXFactorBuffActive (13), although it is the second property declared.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(TextureAsset), false, 0)]
		[Hash(-1314539128)]
		[FieldIndex(12)]
		public PointerRef MiscIconStarBuffActive
		{
			get
			{
				return _MiscIconStarBuffActive;
			}
			set
			{
				_MiscIconStarBuffActive = value;
			}
		}
		/// <summary>
		/// MiscIconStar is declared third, with second argument 48 (32 + 2 × 8). FieldIndex lists
		/// it eighth, just before MiscIconMutArrow at 9.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(TextureAsset), false, 0)]
		[Hash(-75025652)]
		[FieldIndex(8)]
		public PointerRef MiscIconStar
		{
			get
			{
				return _MiscIconStar;
			}
			set
			{
				_MiscIconStar = value;
			}
		}
		/// <summary>
		/// MutConductor takes FieldIndex 26. The 21 Mut properties together hold indices 25 through
		/// 45, with MutBattleReady at 25 and MutUnderPressure at 45.
		/// </summary>
		[EbxFieldMeta(49, 56, typeof(TextureAsset), false, 0)]
		[Hash(1486345384)]
		[FieldIndex(26)]
		public PointerRef MutConductor
		{
			get
			{
				return _MutConductor;
			}
			set
			{
				_MutConductor = value;
			}
		}
		/// <summary>
		/// FieldIndex 38 falls between MutPickSpecialist (37) and MutSecureTackler (39).
		/// MutSecureTackler is declared three properties later, at second argument 88 against this
		/// one's 64.
		/// </summary>
		[EbxFieldMeta(49, 64, typeof(TextureAsset), false, 0)]
		[Hash(-77813132)]
		[FieldIndex(38)]
		public PointerRef MutReturnMan
		{
			get
			{
				return _MutReturnMan;
			}
			set
			{
				_MutReturnMan = value;
			}
		}
		/// <summary>
		/// FieldIndex 13 directly follows MiscIconStarBuffActive at 12, so the two BuffActive
		/// properties sit together by index even though they are declared second and sixth.
		/// </summary>
		[EbxFieldMeta(49, 72, typeof(TextureAsset), false, 0)]
		[Hash(-468338457)]
		[FieldIndex(13)]
		public PointerRef MiscIconXFactorBuffActive
		{
			get
			{
				return _MiscIconXFactorBuffActive;
			}
			set
			{
				_MiscIconXFactorBuffActive = value;
			}
		}
		[EbxFieldMeta(49, 80, typeof(TextureAsset), false, 0)]
		[Hash(-896026195)]
		[FieldIndex(32)]
		public PointerRef MutJukeSpecialist
		{
			get
			{
				return _MutJukeSpecialist;
			}
			set
			{
				_MutJukeSpecialist = value;
			}
		}
		[EbxFieldMeta(49, 88, typeof(TextureAsset), false, 0)]
		[Hash(1781724010)]
		[FieldIndex(39)]
		public PointerRef MutSecureTackler
		{
			get
			{
				return _MutSecureTackler;
			}
			set
			{
				_MutSecureTackler = value;
			}
		}
		/// <summary>
		/// MutUnderPressure holds the highest FieldIndex, 45, so it comes last by index. It is
		/// declared ninth, with second argument 96 (32 + 8 × 8).
		/// </summary>
		[EbxFieldMeta(49, 96, typeof(TextureAsset), false, 0)]
		[Hash(773692623)]
		[FieldIndex(45)]
		public PointerRef MutUnderPressure
		{
			get
			{
				return _MutUnderPressure;
			}
			set
			{
				_MutUnderPressure = value;
			}
		}
		[EbxFieldMeta(49, 104, typeof(TextureAsset), false, 0)]
		[Hash(534750091)]
		[FieldIndex(34)]
		public PointerRef MutNeverStumble
		{
			get
			{
				return _MutNeverStumble;
			}
			set
			{
				_MutNeverStumble = value;
			}
		}
		[EbxFieldMeta(49, 112, typeof(TextureAsset), false, 0)]
		[Hash(664107960)]
		[FieldIndex(28)]
		public PointerRef MutFocusedKicker
		{
			get
			{
				return _MutFocusedKicker;
			}
			set
			{
				_MutFocusedKicker = value;
			}
		}
		/// <summary>
		/// FieldIndex 22 sits between MiscIconDoubleTeamTarget (21) and MiscIconFilmStudyAlert
		/// (23). The 19 MiscIcon properties take indices 6 through 24.
		/// </summary>
		[EbxFieldMeta(49, 120, typeof(TextureAsset), false, 0)]
		[Hash(2064975104)]
		[FieldIndex(22)]
		public PointerRef MiscIconCheckmark
		{
			get
			{
				return _MiscIconCheckmark;
			}
			set
			{
				_MiscIconCheckmark = value;
			}
		}
		/// <summary>
		/// FieldIndex 24 is the last of the MiscIcon range and sits directly before MutBattleReady
		/// at 25, where the Mut range begins.
		/// </summary>
		[EbxFieldMeta(49, 128, typeof(TextureAsset), false, 0)]
		[Hash(-1586478340)]
		[FieldIndex(24)]
		public PointerRef MiscIconYardCaptainStar
		{
			get
			{
				return _MiscIconYardCaptainStar;
			}
			set
			{
				_MiscIconYardCaptainStar = value;
			}
		}
		[EbxFieldMeta(49, 136, typeof(TextureAsset), false, 0)]
		[Hash(1044507713)]
		[FieldIndex(16)]
		public PointerRef MiscIconCheckReleaseTarget
		{
			get
			{
				return _MiscIconCheckReleaseTarget;
			}
			set
			{
				_MiscIconCheckReleaseTarget = value;
			}
		}
		[EbxFieldMeta(49, 144, typeof(TextureAsset), false, 0)]
		[Hash(-1329593826)]
		[FieldIndex(29)]
		public PointerRef MutFootsteps
		{
			get
			{
				return _MutFootsteps;
			}
			set
			{
				_MutFootsteps = value;
			}
		}
		[EbxFieldMeta(49, 152, typeof(TextureAsset), false, 0)]
		[Hash(1583605857)]
		[FieldIndex(19)]
		public PointerRef MiscIconKickBlocker
		{
			get
			{
				return _MiscIconKickBlocker;
			}
			set
			{
				_MiscIconKickBlocker = value;
			}
		}
		[EbxFieldMeta(49, 160, typeof(TextureAsset), false, 0)]
		[Hash(1503775363)]
		[FieldIndex(42)]
		public PointerRef MutTipDrill
		{
			get
			{
				return _MutTipDrill;
			}
			set
			{
				_MutTipDrill = value;
			}
		}
		/// <summary>
		/// FieldIndex 6 makes this the first PointerRef after ErrorIcon by index. Its second
		/// argument, 168 (32 + 17 × 8), places it eighteenth in declaration order.
		/// </summary>
		[EbxFieldMeta(49, 168, typeof(TextureAsset), false, 0)]
		[Hash(-1941199164)]
		[FieldIndex(6)]
		public PointerRef MiscIconHelmet
		{
			get
			{
				return _MiscIconHelmet;
			}
			set
			{
				_MiscIconHelmet = value;
			}
		}
		[EbxFieldMeta(49, 176, typeof(TextureAsset), false, 0)]
		[Hash(531694316)]
		[FieldIndex(40)]
		public PointerRef MutSpinSpecialist
		{
			get
			{
				return _MutSpinSpecialist;
			}
			set
			{
				_MutSpinSpecialist = value;
			}
		}
		/// <summary>
		/// FieldIndex 15 sits after MiscIconReadKey (14) and before MiscIconCheckReleaseTarget
		/// (16). Those two are declared at second arguments 264 and 136.
		/// </summary>
		[EbxFieldMeta(49, 184, typeof(TextureAsset), false, 0)]
		[Hash(-1544707128)]
		[FieldIndex(15)]
		public PointerRef MiscIconOptionPitchKey
		{
			get
			{
				return _MiscIconOptionPitchKey;
			}
			set
			{
				_MiscIconOptionPitchKey = value;
			}
		}
		[EbxFieldMeta(49, 192, typeof(TextureAsset), false, 0)]
		[Hash(1829411316)]
		[FieldIndex(7)]
		public PointerRef MiscIconLock
		{
			get
			{
				return _MiscIconLock;
			}
			set
			{
				_MiscIconLock = value;
			}
		}
		[EbxFieldMeta(49, 200, typeof(TextureAsset), false, 0)]
		[Hash(-157991584)]
		[FieldIndex(33)]
		public PointerRef MutLeadTheWay
		{
			get
			{
				return _MutLeadTheWay;
			}
			set
			{
				_MutLeadTheWay = value;
			}
		}
		[EbxFieldMeta(49, 208, typeof(TextureAsset), false, 0)]
		[Hash(65581552)]
		[FieldIndex(23)]
		public PointerRef MiscIconFilmStudyAlert
		{
			get
			{
				return _MiscIconFilmStudyAlert;
			}
			set
			{
				_MiscIconFilmStudyAlert = value;
			}
		}
		/// <summary>
		/// ErrorIcon is the only PointerRef below index 6. FieldIndex 4 places it among the value
		/// properties, right before ErrorSwappable at 5.
		/// </summary>
		[EbxFieldMeta(49, 216, typeof(TextureAsset), false, 0)]
		[Hash(-168209813)]
		[FieldIndex(4)]
		public PointerRef ErrorIcon
		{
			get
			{
				return _ErrorIcon;
			}
			set
			{
				_ErrorIcon = value;
			}
		}
		[EbxFieldMeta(49, 224, typeof(TextureAsset), false, 0)]
		[Hash(-435904323)]
		[FieldIndex(10)]
		public PointerRef MiscIconAbilityHighlightBlitzer
		{
			get
			{
				return _MiscIconAbilityHighlightBlitzer;
			}
			set
			{
				_MiscIconAbilityHighlightBlitzer = value;
			}
		}
		[EbxFieldMeta(49, 232, typeof(TextureAsset), false, 0)]
		[Hash(1803426048)]
		[FieldIndex(20)]
		public PointerRef MiscIconMikeIdentifier
		{
			get
			{
				return _MiscIconMikeIdentifier;
			}
			set
			{
				_MiscIconMikeIdentifier = value;
			}
		}
		[EbxFieldMeta(49, 240, typeof(TextureAsset), false, 0)]
		[Hash(-578861257)]
		[FieldIndex(30)]
		public PointerRef MutGunslinger
		{
			get
			{
				return _MutGunslinger;
			}
			set
			{
				_MutGunslinger = value;
			}
		}
		/// <summary>
		/// FieldIndex 36 is immediately followed by MutPickSpecialist at 37. The two are declared
		/// far apart, at second arguments 248 and 328.
		/// </summary>
		[EbxFieldMeta(49, 248, typeof(TextureAsset), false, 0)]
		[Hash(426065855)]
		[FieldIndex(36)]
		public PointerRef MutPick6
		{
			get
			{
				return _MutPick6;
			}
			set
			{
				_MutPick6 = value;
			}
		}
		[EbxFieldMeta(49, 256, typeof(TextureAsset), false, 0)]
		[Hash(1817681744)]
		[FieldIndex(35)]
		public PointerRef MutOutMyWay
		{
			get
			{
				return _MutOutMyWay;
			}
			set
			{
				_MutOutMyWay = value;
			}
		}
		[EbxFieldMeta(49, 264, typeof(TextureAsset), false, 0)]
		[Hash(1418777386)]
		[FieldIndex(14)]
		public PointerRef MiscIconReadKey
		{
			get
			{
				return _MiscIconReadKey;
			}
			set
			{
				_MiscIconReadKey = value;
			}
		}
		[EbxFieldMeta(49, 272, typeof(TextureAsset), false, 0)]
		[Hash(-1115744492)]
		[FieldIndex(21)]
		public PointerRef MiscIconDoubleTeamTarget
		{
			get
			{
				return _MiscIconDoubleTeamTarget;
			}
			set
			{
				_MiscIconDoubleTeamTarget = value;
			}
		}
		/// <summary>
		/// FieldIndex 18 puts this after MiscIconRunFitForce (17), which reverses their declaration
		/// order. This property's second argument is 280 and that one's is 344.
		/// </summary>
		[EbxFieldMeta(49, 280, typeof(TextureAsset), false, 0)]
		[Hash(563861460)]
		[FieldIndex(18)]
		public PointerRef MiscIconRunFitCutback
		{
			get
			{
				return _MiscIconRunFitCutback;
			}
			set
			{
				_MiscIconRunFitCutback = value;
			}
		}
		[EbxFieldMeta(49, 288, typeof(TextureAsset), false, 0)]
		[Hash(-999168692)]
		[FieldIndex(31)]
		public PointerRef MutHotHands
		{
			get
			{
				return _MutHotHands;
			}
			set
			{
				_MutHotHands = value;
			}
		}
		[EbxFieldMeta(49, 296, typeof(TextureAsset), false, 0)]
		[Hash(-1753774727)]
		[FieldIndex(25)]
		public PointerRef MutBattleReady
		{
			get
			{
				return _MutBattleReady;
			}
			set
			{
				_MutBattleReady = value;
			}
		}
		[EbxFieldMeta(49, 304, typeof(TextureAsset), false, 0)]
		[Hash(-1688748736)]
		[FieldIndex(43)]
		public PointerRef MutTruckSpecialist
		{
			get
			{
				return _MutTruckSpecialist;
			}
			set
			{
				_MutTruckSpecialist = value;
			}
		}
		/// <summary>
		/// FieldIndex 44 comes before MutUnderPressure at 45, even though this property is declared
		/// much later, at second argument 312 against 96.
		/// </summary>
		[EbxFieldMeta(49, 312, typeof(TextureAsset), false, 0)]
		[Hash(-414934414)]
		[FieldIndex(44)]
		public PointerRef MutUnfakable
		{
			get
			{
				return _MutUnfakable;
			}
			set
			{
				_MutUnfakable = value;
			}
		}
		[EbxFieldMeta(49, 320, typeof(TextureAsset), false, 0)]
		[Hash(-1801083517)]
		[FieldIndex(41)]
		public PointerRef MutStiffArmSpecialist
		{
			get
			{
				return _MutStiffArmSpecialist;
			}
			set
			{
				_MutStiffArmSpecialist = value;
			}
		}
		[EbxFieldMeta(49, 328, typeof(TextureAsset), false, 0)]
		[Hash(123641913)]
		[FieldIndex(37)]
		public PointerRef MutPickSpecialist
		{
			get
			{
				return _MutPickSpecialist;
			}
			set
			{
				_MutPickSpecialist = value;
			}
		}
		/// <summary>
		/// FieldIndex 11 places MiscIconXFactor just before MiscIconStarBuffActive (12). It is
		/// declared near the end of the pointers, at second argument 336 (32 + 38 × 8).
		/// </summary>
		[EbxFieldMeta(49, 336, typeof(TextureAsset), false, 0)]
		[Hash(38296233)]
		[FieldIndex(11)]
		public PointerRef MiscIconXFactor
		{
			get
			{
				return _MiscIconXFactor;
			}
			set
			{
				_MiscIconXFactor = value;
			}
		}
		[EbxFieldMeta(49, 344, typeof(TextureAsset), false, 0)]
		[Hash(1445458662)]
		[FieldIndex(17)]
		public PointerRef MiscIconRunFitForce
		{
			get
			{
				return _MiscIconRunFitForce;
			}
			set
			{
				_MiscIconRunFitForce = value;
			}
		}
		/// <summary>
		/// MutEnergized is the last PointerRef declared, at second argument 352. The int
		/// ErrorSwappable that follows steps by 4 to 360 rather than by 8.
		/// </summary>
		[EbxFieldMeta(49, 352, typeof(TextureAsset), false, 0)]
		[Hash(701903464)]
		[FieldIndex(27)]
		public PointerRef MutEnergized
		{
			get
			{
				return _MutEnergized;
			}
			set
			{
				_MutEnergized = value;
			}
		}
		/// <summary>
		/// ErrorSwappable is the first of the four value properties. From here the second argument
		/// rises by 4 (360, 364, 368, 372), and the first argument, 24819, is shared with the other
		/// two int properties.
		/// </summary>
		[EbxFieldMeta(24819, 360, null, false, 0)]
		[Hash(-377747670)]
		[FieldIndex(5)]
		public int ErrorSwappable
		{
			get
			{
				return _ErrorSwappable;
			}
			set
			{
				_ErrorSwappable = value;
			}
		}
		/// <summary>
		/// IconArraySelection holds FieldIndex 1, the lowest in the class, though it is declared
		/// third from last. Its first argument, 24709, matches the ReadWrite properties of the
		/// DropDepth node classes and RimeLayoutBuilderEntityData's Alignment.
		/// </summary>
		[EbxFieldMeta(24709, 364, null, false, 0)]
		[Hash(202654560)]
		[FieldIndex(1)]
		public CalririoIndicatorIconArraySelectorEnum IconArraySelection
		{
			get
			{
				return _IconArraySelection;
			}
			set
			{
				_IconArraySelection = value;
			}
		}
		/// <summary>
		/// FieldIndex 3 follows IconArrayIndex (2) even though this property is declared before it.
		/// The two differ by 4 in the second argument, 368 and 372.
		/// </summary>
		[EbxFieldMeta(24819, 368, null, false, 0)]
		[Hash(-1523192482)]
		[FieldIndex(3)]
		public int IconEffectBitArray
		{
			get
			{
				return _IconEffectBitArray;
			}
			set
			{
				_IconEffectBitArray = value;
			}
		}
		/// <summary>
		/// IconArrayIndex is declared last, at second argument 372, yet FieldIndex 2 lists it
		/// second, right after IconArraySelection.
		/// </summary>
		[EbxFieldMeta(24819, 372, null, false, 0)]
		[Hash(1590083024)]
		[FieldIndex(2)]
		public int IconArrayIndex
		{
			get
			{
				return _IconArrayIndex;
			}
			set
			{
				_IconArrayIndex = value;
			}
		}
	}
}
