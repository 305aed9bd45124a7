/*
 * Holds the settings for a franchise loading screen as one serializable container. It has home,
 * coach and away portraits, a goals block, offense and defense gameplans, home and away team info,
 * a list of comparison entries with a title, and two flags. Every property is a plain get/set over
 * a protected field. The per-field attributes carry hash, layout and index metadata, so the index
 * order is independent of the source order. The only logic is the id lookup: the transient __Id
 * property reads through GetId, which falls back to a type-derived name while no explicit id is
 * stored.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0108, "FootballShared")]
	[GuidAttribute("90638ab1-76a4-7b8c-d4f4-326106490826")]
	[HashAttribute(440528711)]
	public class FranchiseLoadingScreenData : DataContainer
	{
		/// <summary>
		/// Explicit id; an empty value means GetId derives the id from the runtime type instead of
		/// returning this field.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Each nested module starts as a fresh instance, so a new container never exposes null
		/// modules until a setter assigns one. These are classes, so the setters store the caller's
		/// reference as is.
		/// </summary>
		protected PortraitData _HomePortraitModule = new PortraitData();
		protected PortraitData _CoachPortraitModule = new PortraitData();
		protected GoalsData _GoalModule = new GoalsData();
		protected PortraitData _AwayPortraitModule = new PortraitData();
		protected GameplanData _OffenseGameplan = new GameplanData();
		protected GameplanData _DefenseGameplan = new GameplanData();
		protected TeamInfoData _HomeTeamInfo = new TeamInfoData();
		protected TeamInfoData _AwayTeamInfo = new TeamInfoData();
		/// <summary>
		/// Starts as an empty list; the getter hands out this same list, so callers add comparison
		/// entries to it in place.
		/// </summary>
		protected global::System.Collections.Generic.List<ComparisonData> _ComparisonModule = new global::System.Collections.Generic.List<ComparisonData>();
		protected CString _CompareTitle;
		protected bool _IsShowingGameplan;
		protected bool _ShouldAllowGamePlan;

		/// <summary>
		/// Reading and writing are asymmetric: the setter stores the raw value, but the getter goes
		/// through GetId. After setting "", a read returns a derived name rather than "".
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 0x00000008, null, false)]
		[FieldIndexAttribute(-2)]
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

		[HashAttribute(-705342998)]
		[EbxFieldMetaAttribute(0x0022, 0x00000018, null, false)]
		[FieldIndexAttribute(6)]
		public PortraitData HomePortraitModule
		{
			get
			{
				return _HomePortraitModule;
			}
			set
			{
				_HomePortraitModule = value;
			}
		}

		[HashAttribute(-1100766274)]
		[EbxFieldMetaAttribute(0x0022, 0x00000050, null, false)]
		[FieldIndexAttribute(5)]
		public PortraitData CoachPortraitModule
		{
			get
			{
				return _CoachPortraitModule;
			}
			set
			{
				_CoachPortraitModule = value;
			}
		}

		[HashAttribute(-1202517884)]
		[EbxFieldMetaAttribute(0x0022, 0x00000088, null, false)]
		[FieldIndexAttribute(2)]
		public GoalsData GoalModule
		{
			get
			{
				return _GoalModule;
			}
			set
			{
				_GoalModule = value;
			}
		}

		[HashAttribute(1397542030)]
		[EbxFieldMetaAttribute(0x0022, 0x000000C0, null, false)]
		[FieldIndexAttribute(7)]
		public PortraitData AwayPortraitModule
		{
			get
			{
				return _AwayPortraitModule;
			}
			set
			{
				_AwayPortraitModule = value;
			}
		}

		/// <summary>
		/// Offense is index 0 and Defense is index 1 although they are declared later; keep index
		/// values unchanged when reordering declarations.
		/// </summary>
		[HashAttribute(1862907840)]
		[EbxFieldMetaAttribute(0x0022, 0x000000F8, null, false)]
		[FieldIndexAttribute(0)]
		public GameplanData OffenseGameplan
		{
			get
			{
				return _OffenseGameplan;
			}
			set
			{
				_OffenseGameplan = value;
			}
		}

		[HashAttribute(220484083)]
		[EbxFieldMetaAttribute(0x0022, 0x00000110, null, false)]
		[FieldIndexAttribute(1)]
		public GameplanData DefenseGameplan
		{
			get
			{
				return _DefenseGameplan;
			}
			set
			{
				_DefenseGameplan = value;
			}
		}

		[HashAttribute(-988203935)]
		[EbxFieldMetaAttribute(0x0022, 0x00000128, null, false)]
		[FieldIndexAttribute(3)]
		public TeamInfoData HomeTeamInfo
		{
			get
			{
				return _HomeTeamInfo;
			}
			set
			{
				_HomeTeamInfo = value;
			}
		}

		[HashAttribute(-66872568)]
		[EbxFieldMetaAttribute(0x0022, 0x00000138, null, false)]
		[FieldIndexAttribute(4)]
		public TeamInfoData AwayTeamInfo
		{
			get
			{
				return _AwayTeamInfo;
			}
			set
			{
				_AwayTeamInfo = value;
			}
		}

		/// <summary>
		/// Unlike the single-object modules, this field is a collection whose element type,
		/// ComparisonData, is named in its metadata.
		/// </summary>
		[HashAttribute(-318870362)]
		[EbxFieldMetaAttribute(0x0044, 0x00000148, typeof(ComparisonData), true, 0x0022)]
		[FieldIndexAttribute(9)]
		public global::System.Collections.Generic.List<ComparisonData> ComparisonModule
		{
			get
			{
				return _ComparisonModule;
			}
			set
			{
				_ComparisonModule = value;
			}
		}

		[HashAttribute(-956646993)]
		[EbxFieldMetaAttribute(0x2073, 0x00000150, null, false)]
		[FieldIndexAttribute(8)]
		public CString CompareTitle
		{
			get
			{
				return _CompareTitle;
			}
			set
			{
				_CompareTitle = value;
			}
		}

		[HashAttribute(1493258861)]
		[EbxFieldMetaAttribute(0x60A3, 0x00000158, null, false)]
		[FieldIndexAttribute(10)]
		public bool IsShowingGameplan
		{
			get
			{
				return _IsShowingGameplan;
			}
			set
			{
				_IsShowingGameplan = value;
			}
		}

		[HashAttribute(14121213)]
		[EbxFieldMetaAttribute(0x60A3, 0x00000159, null, false)]
		[FieldIndexAttribute(11)]
		public bool ShouldAllowGamePlan
		{
			get
			{
				return _ShouldAllowGamePlan;
			}
			set
			{
				_ShouldAllowGamePlan = value;
			}
		}

		/// <summary>
		/// Returns the stored id when it is non-empty. Otherwise it builds one from the runtime
		/// type, so a subclass reports its own class name, not this one's.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				// A global switch decides whether the module namespace is prefixed. For example, a
				// Namespace of FootballShared yields FootballShared.FranchiseLoadingScreenData.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute cma = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
					// With no class metadata attribute, or an empty Namespace on it, the id falls
					// through to the bare type name.
					if (cma != null && cma.Namespace != "")
						return cma.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			else
				return __id;
		}
	}
}
#pragma warning restore 1591
