/*
 * Describes one skirmish scenario as a flat record of pointers, enums, counts and flags, with no
 * behaviour beyond property access and the computed Id. Display text comes through two
 * LocalizedStringId pointers and the map through a LevelInformationAsset pointer. Tuning comes
 * through three lists of SkirmishScenarioValueOverride pointers. Stats are wired as parallel sets:
 * each StatReplicationData pointer has a StatsCategoryBaseData field of matching name, for solo
 * and coop alike. Instances are gathered by SkirmishScenariosDefinitionList.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 188, "WSShared"), Guid("95d1ec7e-6c43-9204-1950-5c7295b389bb")]
	public class SkirmishScenariosDefinition : DataContainer
	{
		/// <summary>
		/// __Id is transient with FieldIndex -2, outside the 0 to 45 range used by the real fields.
		/// Reads go through GetId while writes store straight into __id, so the value read back can
		/// differ from the value written.
		/// </summary>
		[IsTransient, FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0), DisplayName("Id"), Category("Annotations")]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		/// <summary>
		/// Returns the stored id when it is not empty and otherwise builds one from GetType().
		/// Because GetType() reports the most derived type, a subclass falls back to its own name.
		/// For example, a plain instance with the global flag off yields
		/// "SkirmishScenariosDefinition".
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// The Namespace prefix needs three things to hold: the global flag is on, the
					// attribute is found, and its Namespace is non-empty. If any check fails,
					// control falls through to the bare type name.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return this.__id;
		}

		/// <summary>
		/// ScenarioNameId and DescriptionStringId point at LocalizedStringId objects instead of
		/// holding text. Changing the wording therefore means editing the target object, not this
		/// one.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(50, 8, typeof(LocalizedStringId), false, 0)]
		public PointerRef ScenarioNameId
		{
			get
			{
				return this._ScenarioNameId;
			}
			set
			{
				this._ScenarioNameId = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(50, 12, typeof(LocalizedStringId), false, 0)]
		public PointerRef DescriptionStringId
		{
			get
			{
				return this._DescriptionStringId;
			}
			set
			{
				this._DescriptionStringId = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 1 to 4 here because 2 and 3 belong to ScenarioType and
		/// ScenarioSide. Those two are declared further down, at second EbxFieldMeta numbers 168
		/// and 172.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(50, 16, typeof(LevelInformationAsset), false, 0)]
		public PointerRef Level
		{
			get
			{
				return this._Level;
			}
			set
			{
				this._Level = value;
			}
		}

		/// <summary>
		/// The three override lists share one attribute layout: first argument 72 instead of the 50
		/// used by single pointers, element type SkirmishScenarioValueOverride, true, and a
		/// trailing 50 that matches the single-pointer code.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(72, 20, typeof(SkirmishScenarioValueOverride), true, 50)]
		public List<PointerRef> Overrides
		{
			get
			{
				return this._Overrides;
			}
			set
			{
				this._Overrides = value;
			}
		}

		/// <summary>
		/// SilverMedalOverrides and GoldMedalOverrides are kept separate from Overrides. Nothing in
		/// this class merges the three lists, so how they combine is left to whatever reads the
		/// scenario.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(72, 24, typeof(SkirmishScenarioValueOverride), true, 50)]
		public List<PointerRef> SilverMedalOverrides
		{
			get
			{
				return this._SilverMedalOverrides;
			}
			set
			{
				this._SilverMedalOverrides = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(72, 28, typeof(SkirmishScenarioValueOverride), true, 50)]
		public List<PointerRef> GoldMedalOverrides
		{
			get
			{
				return this._GoldMedalOverrides;
			}
			set
			{
				this._GoldMedalOverrides = value;
			}
		}

		/// <summary>
		/// The StatReplicationData block spans FieldIndex 9 to 22, with the second EbxFieldMeta
		/// number rising by 4 each time (32 to 84). That gives fourteen fields: three solo awards,
		/// three coop awards, one counter, four solo personal bests and three coop personal bests.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(50, 32, typeof(StatReplicationData), false, 0)]
		public PointerRef ScenarioAwardData
		{
			get
			{
				return this._ScenarioAwardData;
			}
			set
			{
				this._ScenarioAwardData = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(50, 36, typeof(StatReplicationData), false, 0)]
		public PointerRef ScenarioAwardData2
		{
			get
			{
				return this._ScenarioAwardData2;
			}
			set
			{
				this._ScenarioAwardData2 = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(50, 40, typeof(StatReplicationData), false, 0)]
		public PointerRef ScenarioAwardData3
		{
			get
			{
				return this._ScenarioAwardData3;
			}
			set
			{
				this._ScenarioAwardData3 = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(50, 44, typeof(StatReplicationData), false, 0)]
		public PointerRef ScenarioAwardCoopData
		{
			get
			{
				return this._ScenarioAwardCoopData;
			}
			set
			{
				this._ScenarioAwardCoopData = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(50, 48, typeof(StatReplicationData), false, 0)]
		public PointerRef ScenarioAwardCoopData2
		{
			get
			{
				return this._ScenarioAwardCoopData2;
			}
			set
			{
				this._ScenarioAwardCoopData2 = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(50, 52, typeof(StatReplicationData), false, 0)]
		public PointerRef ScenarioAwardCoopData3
		{
			get
			{
				return this._ScenarioAwardCoopData3;
			}
			set
			{
				this._ScenarioAwardCoopData3 = value;
			}
		}

		[FieldIndex(15), EbxFieldMeta(50, 56, typeof(StatReplicationData), false, 0)]
		public PointerRef ScenarioCounterData
		{
			get
			{
				return this._ScenarioCounterData;
			}
			set
			{
				this._ScenarioCounterData = value;
			}
		}

		/// <summary>
		/// PersonalBestData has no suffix and PersonalBestData1 to 3 follow it, which gives four
		/// solo entries against three coop ones. The StatsCategoryBaseData block repeats the same
		/// uneven split.
		/// </summary>
		[FieldIndex(16), EbxFieldMeta(50, 60, typeof(StatReplicationData), false, 0)]
		public PointerRef PersonalBestData
		{
			get
			{
				return this._PersonalBestData;
			}
			set
			{
				this._PersonalBestData = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(50, 64, typeof(StatReplicationData), false, 0)]
		public PointerRef PersonalBestData1
		{
			get
			{
				return this._PersonalBestData1;
			}
			set
			{
				this._PersonalBestData1 = value;
			}
		}

		[FieldIndex(18), EbxFieldMeta(50, 68, typeof(StatReplicationData), false, 0)]
		public PointerRef PersonalBestData2
		{
			get
			{
				return this._PersonalBestData2;
			}
			set
			{
				this._PersonalBestData2 = value;
			}
		}

		[FieldIndex(19), EbxFieldMeta(50, 72, typeof(StatReplicationData), false, 0)]
		public PointerRef PersonalBestData3
		{
			get
			{
				return this._PersonalBestData3;
			}
			set
			{
				this._PersonalBestData3 = value;
			}
		}

		[FieldIndex(20), EbxFieldMeta(50, 76, typeof(StatReplicationData), false, 0)]
		public PointerRef PersonalBestDataCoop1
		{
			get
			{
				return this._PersonalBestDataCoop1;
			}
			set
			{
				this._PersonalBestDataCoop1 = value;
			}
		}

		[FieldIndex(21), EbxFieldMeta(50, 80, typeof(StatReplicationData), false, 0)]
		public PointerRef PersonalBestDataCoop2
		{
			get
			{
				return this._PersonalBestDataCoop2;
			}
			set
			{
				this._PersonalBestDataCoop2 = value;
			}
		}

		[FieldIndex(22), EbxFieldMeta(50, 84, typeof(StatReplicationData), false, 0)]
		public PointerRef PersonalBestDataCoop3
		{
			get
			{
				return this._PersonalBestDataCoop3;
			}
			set
			{
				this._PersonalBestDataCoop3 = value;
			}
		}

		/// <summary>
		/// The StatsCategoryBaseData block covers FieldIndex 23 to 36 and numbers 88 to 140. It
		/// mirrors the StatReplicationData block name for name, minus the Data suffix. Adding or
		/// removing an entry in one block without the other breaks that one-to-one naming.
		/// </summary>
		[FieldIndex(23), EbxFieldMeta(50, 88, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef ScenarioAward
		{
			get
			{
				return this._ScenarioAward;
			}
			set
			{
				this._ScenarioAward = value;
			}
		}

		[FieldIndex(24), EbxFieldMeta(50, 92, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef ScenarioAward2
		{
			get
			{
				return this._ScenarioAward2;
			}
			set
			{
				this._ScenarioAward2 = value;
			}
		}

		[FieldIndex(25), EbxFieldMeta(50, 96, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef ScenarioAward3
		{
			get
			{
				return this._ScenarioAward3;
			}
			set
			{
				this._ScenarioAward3 = value;
			}
		}

		[FieldIndex(26), EbxFieldMeta(50, 100, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef ScenarioAwardCoop
		{
			get
			{
				return this._ScenarioAwardCoop;
			}
			set
			{
				this._ScenarioAwardCoop = value;
			}
		}

		[FieldIndex(27), EbxFieldMeta(50, 104, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef ScenarioAwardCoop2
		{
			get
			{
				return this._ScenarioAwardCoop2;
			}
			set
			{
				this._ScenarioAwardCoop2 = value;
			}
		}

		[FieldIndex(28), EbxFieldMeta(50, 108, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef ScenarioAwardCoop3
		{
			get
			{
				return this._ScenarioAwardCoop3;
			}
			set
			{
				this._ScenarioAwardCoop3 = value;
			}
		}

		[FieldIndex(29), EbxFieldMeta(50, 112, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef ScenarioCounter
		{
			get
			{
				return this._ScenarioCounter;
			}
			set
			{
				this._ScenarioCounter = value;
			}
		}

		[FieldIndex(30), EbxFieldMeta(50, 116, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef PersonalBest
		{
			get
			{
				return this._PersonalBest;
			}
			set
			{
				this._PersonalBest = value;
			}
		}

		[FieldIndex(31), EbxFieldMeta(50, 120, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef PersonalBest1
		{
			get
			{
				return this._PersonalBest1;
			}
			set
			{
				this._PersonalBest1 = value;
			}
		}

		[FieldIndex(32), EbxFieldMeta(50, 124, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef PersonalBest2
		{
			get
			{
				return this._PersonalBest2;
			}
			set
			{
				this._PersonalBest2 = value;
			}
		}

		[FieldIndex(33), EbxFieldMeta(50, 128, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef PersonalBest3
		{
			get
			{
				return this._PersonalBest3;
			}
			set
			{
				this._PersonalBest3 = value;
			}
		}

		[FieldIndex(34), EbxFieldMeta(50, 132, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef PersonalBestCoop1
		{
			get
			{
				return this._PersonalBestCoop1;
			}
			set
			{
				this._PersonalBestCoop1 = value;
			}
		}

		[FieldIndex(35), EbxFieldMeta(50, 136, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef PersonalBestCoop2
		{
			get
			{
				return this._PersonalBestCoop2;
			}
			set
			{
				this._PersonalBestCoop2 = value;
			}
		}

		[FieldIndex(36), EbxFieldMeta(50, 140, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef PersonalBestCoop3
		{
			get
			{
				return this._PersonalBestCoop3;
			}
			set
			{
				this._PersonalBestCoop3 = value;
			}
		}

		/// <summary>
		/// There are two CharacterIdData pointers each for the Holo and Player slots.
		/// CharacterKitIdData pointers exist only for the two Holo slots; neither Player slot has a
		/// kit field.
		/// </summary>
		[FieldIndex(39), EbxFieldMeta(50, 144, typeof(CharacterIdData), false, 0)]
		public PointerRef Holo1CharacterIdData
		{
			get
			{
				return this._Holo1CharacterIdData;
			}
			set
			{
				this._Holo1CharacterIdData = value;
			}
		}

		[FieldIndex(40), EbxFieldMeta(50, 148, typeof(CharacterIdData), false, 0)]
		public PointerRef Holo2CharacterIdData
		{
			get
			{
				return this._Holo2CharacterIdData;
			}
			set
			{
				this._Holo2CharacterIdData = value;
			}
		}

		[FieldIndex(41), EbxFieldMeta(50, 152, typeof(CharacterKitIdData), false, 0)]
		public PointerRef Holo1CharacterKitIdData
		{
			get
			{
				return this._Holo1CharacterKitIdData;
			}
			set
			{
				this._Holo1CharacterKitIdData = value;
			}
		}

		[FieldIndex(42), EbxFieldMeta(50, 156, typeof(CharacterKitIdData), false, 0)]
		public PointerRef Holo2CharacterKitIdData
		{
			get
			{
				return this._Holo2CharacterKitIdData;
			}
			set
			{
				this._Holo2CharacterKitIdData = value;
			}
		}

		[FieldIndex(43), EbxFieldMeta(50, 160, typeof(CharacterIdData), false, 0)]
		public PointerRef Player1CharacterIdData
		{
			get
			{
				return this._Player1CharacterIdData;
			}
			set
			{
				this._Player1CharacterIdData = value;
			}
		}

		[FieldIndex(44), EbxFieldMeta(50, 164, typeof(CharacterIdData), false, 0)]
		public PointerRef Player2CharacterIdData
		{
			get
			{
				return this._Player2CharacterIdData;
			}
			set
			{
				this._Player2CharacterIdData = value;
			}
		}

		/// <summary>
		/// FieldIndex 2 and 3 place these enums early in field order, yet they are declared after
		/// every pointer, in line with their second EbxFieldMeta numbers 168 and 172.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24714, 168, null, false, 0)]
		public ScenarioType ScenarioType
		{
			get
			{
				return this._ScenarioType;
			}
			set
			{
				this._ScenarioType = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24714, 172, null, false, 0)]
		public ScenarioSide ScenarioSide
		{
			get
			{
				return this._ScenarioSide;
			}
			set
			{
				this._ScenarioSide = value;
			}
		}

		/// <summary>
		/// Both unlock thresholds are signed ints and the setters do no range check, so zero or
		/// negative values are stored as given.
		/// </summary>
		[FieldIndex(37), EbxFieldMeta(24822, 176, null, false, 0)]
		public int UnlockScenarioCount
		{
			get
			{
				return this._UnlockScenarioCount;
			}
			set
			{
				this._UnlockScenarioCount = value;
			}
		}

		[FieldIndex(38), EbxFieldMeta(24822, 180, null, false, 0)]
		public int UnlockStarCount
		{
			get
			{
				return this._UnlockStarCount;
			}
			set
			{
				this._UnlockStarCount = value;
			}
		}

		/// <summary>
		/// The two bools take numbers 184 and 185, while EbxClassMeta gives 188 for the class. The
		/// last two units of that count are not used by any field.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(24742, 184, null, false, 0)]
		public bool HiddenInUI
		{
			get
			{
				return this._HiddenInUI;
			}
			set
			{
				this._HiddenInUI = value;
			}
		}

		[FieldIndex(45), EbxFieldMeta(24742, 185, null, false, 0)]
		public bool SelectOnlyWhenFirstAvailable
		{
			get
			{
				return this._SelectOnlyWhenFirstAvailable;
			}
			set
			{
				this._SelectOnlyWhenFirstAvailable = value;
			}
		}

		protected CString __id = default(CString);

		protected PointerRef _ScenarioNameId;

		protected PointerRef _DescriptionStringId;

		protected PointerRef _Level;

		/// <summary>
		/// The three override lists start empty rather than null, so callers can add to them
		/// straight away. They become null only if null is assigned through a setter.
		/// </summary>
		protected List<PointerRef> _Overrides = new List<PointerRef>();

		protected List<PointerRef> _SilverMedalOverrides = new List<PointerRef>();

		protected List<PointerRef> _GoldMedalOverrides = new List<PointerRef>();

		protected PointerRef _ScenarioAwardData;

		protected PointerRef _ScenarioAwardData2;

		protected PointerRef _ScenarioAwardData3;

		protected PointerRef _ScenarioAwardCoopData;

		protected PointerRef _ScenarioAwardCoopData2;

		protected PointerRef _ScenarioAwardCoopData3;

		protected PointerRef _ScenarioCounterData;

		protected PointerRef _PersonalBestData;

		protected PointerRef _PersonalBestData1;

		protected PointerRef _PersonalBestData2;

		protected PointerRef _PersonalBestData3;

		protected PointerRef _PersonalBestDataCoop1;

		protected PointerRef _PersonalBestDataCoop2;

		protected PointerRef _PersonalBestDataCoop3;

		protected PointerRef _ScenarioAward;

		protected PointerRef _ScenarioAward2;

		protected PointerRef _ScenarioAward3;

		protected PointerRef _ScenarioAwardCoop;

		protected PointerRef _ScenarioAwardCoop2;

		protected PointerRef _ScenarioAwardCoop3;

		protected PointerRef _ScenarioCounter;

		protected PointerRef _PersonalBest;

		protected PointerRef _PersonalBest1;

		protected PointerRef _PersonalBest2;

		protected PointerRef _PersonalBest3;

		protected PointerRef _PersonalBestCoop1;

		protected PointerRef _PersonalBestCoop2;

		protected PointerRef _PersonalBestCoop3;

		protected PointerRef _Holo1CharacterIdData;

		protected PointerRef _Holo2CharacterIdData;

		protected PointerRef _Holo1CharacterKitIdData;

		protected PointerRef _Holo2CharacterKitIdData;

		protected PointerRef _Player1CharacterIdData;

		protected PointerRef _Player2CharacterIdData;

		protected ScenarioType _ScenarioType;

		protected ScenarioSide _ScenarioSide;

		protected int _UnlockScenarioCount;

		protected int _UnlockStarCount;

		protected bool _HiddenInUI;

		protected bool _SelectOnlyWhenFirstAvailable;
	}
}
