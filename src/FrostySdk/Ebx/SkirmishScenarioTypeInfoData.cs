/*
 * Entity data whose fields refer to a SkirmishScenariosDefinitionList and also carry filter modes
 * and values for scenario type and side, a Realm and four flags. Each property passes straight
 * through to a protected field. Nothing validates a filter mode against its value or couples the
 * two. The EbxClassMeta and EbxFieldMeta attributes are the only extra structure and carry the
 * numbers that order and place each field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 40, "WSShared"), Guid("4de2f743-5a65-1283-47a6-0b695362041b")]
	public class SkirmishScenarioTypeInfoData : EntityData
	{
		/// <summary>
		/// FieldIndex runs 1 to 10, but the fields are declared in the order of the second
		/// EbxFieldMeta number (12, 16, 20 … 39), so FieldIndex order and declaration order
		/// disagree. Keep both numbers consistent when adding a field.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		/// <summary>
		/// The attribute types this pointer to SkirmishScenariosDefinitionList, which ties the
		/// entity to the list of SkirmishScenariosDefinition entries held by that asset.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(50, 16, typeof(SkirmishScenariosDefinitionList), false, 0)]
		public PointerRef ScenarioList
		{
			get
			{
				return this._ScenarioList;
			}
			set
			{
				this._ScenarioList = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24714, 20, null, false, 0)]
		public ScenarioTypeFilteringMode TypeFilteringMode
		{
			get
			{
				return this._TypeFilteringMode;
			}
			set
			{
				this._TypeFilteringMode = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24714, 24, null, false, 0)]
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

		[FieldIndex(8), EbxFieldMeta(24714, 28, null, false, 0)]
		public ScenarioSideFilteringMode SideFilteringMode
		{
			get
			{
				return this._SideFilteringMode;
			}
			set
			{
				this._SideFilteringMode = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(24714, 32, null, false, 0)]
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
		/// The four bools sit one apart in the second EbxFieldMeta number (36 to 39), while the
		/// enums and the pointer step by four. The class-level 40 is one past the last bool.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24742, 36, null, false, 0)]
		public bool UpdateOnInit
		{
			get
			{
				return this._UpdateOnInit;
			}
			set
			{
				this._UpdateOnInit = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24742, 37, null, false, 0)]
		public bool UpdateOnPropertyChanged
		{
			get
			{
				return this._UpdateOnPropertyChanged;
			}
			set
			{
				this._UpdateOnPropertyChanged = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24742, 38, null, false, 0)]
		public bool ExcludeHiddenInUI
		{
			get
			{
				return this._ExcludeHiddenInUI;
			}
			set
			{
				this._ExcludeHiddenInUI = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(24742, 39, null, false, 0)]
		public bool UseSoloStats
		{
			get
			{
				return this._UseSoloStats;
			}
			set
			{
				this._UseSoloStats = value;
			}
		}

		protected Realm _Realm;

		protected PointerRef _ScenarioList;

		protected ScenarioTypeFilteringMode _TypeFilteringMode;

		protected ScenarioType _ScenarioType;

		protected ScenarioSideFilteringMode _SideFilteringMode;

		protected ScenarioSide _ScenarioSide;

		protected bool _UpdateOnInit;

		protected bool _UpdateOnPropertyChanged;

		protected bool _ExcludeHiddenInUI;

		protected bool _UseSoloStats;
	}
}
