/*
 * Holds a single runtime attribute group made of ninety PointerRef slots. Each slot is a protected
 * field exposed through a public property whose getter returns the field and whose setter
 * overwrites it, so nothing here is computed, validated or cached. All per-slot metadata sits in
 * attributes: a hash, an EbxFieldMetaAttribute that names AttribSchema_pm_tacticalrole, and a
 * FieldIndex. The order in which properties are declared and their FieldIndex order differ, so a
 * slot's position in the class says nothing about its index. The properties are independent of
 * each other, so no call order is required.
 */
namespace Sdk.Ebx {
	#region -- Annotations --

	/// <summary>
	/// The class adds no constructor and no methods, so anything beyond the ninety slots comes from
	/// AttribGroupRuntime. The name string, both GUIDs and the hash are literals that nothing in
	/// this file derives. Renaming the class or adding members therefore leaves them unchanged, and
	/// they have to be edited by hand if they must track such a change.
	/// </summary>
	[EbxClassMetaAttribute(0x0030, 0x08, 0x0170, "TormetroGPAttribulatorShared")]
	[GuidAttribute("378c5c37-93a4-3609-b01e-a744e6726312")]
	[TypeInfoGuidAttribute("360993a4-1eb0-44a7-e672-6312f3053c76")]
	[HashAttribute(0x272C2CC7)]
	public class AttribGroupRuntime_pm_tacticalrole: AttribGroupRuntime {
		#region -- Fields --

		/// <summary>
		/// Backing fields, one per property, declared in the same order as the properties below.
		/// Because they are protected, a subclass can write them directly and bypass the setters.
		/// Today that makes no difference, since the setters only assign, but a check later placed
		/// in a setter would not see those direct writes.
		/// </summary>
		protected PointerRef _pm_tacticalrole_CM_DeepLyingPlaymaker_BuildUp;
		protected PointerRef _pm_tacticalrole_ST_RoamingStriker_Versatile;
		protected PointerRef _pm_tacticalrole_CM_BoxToBox_Balanced;
		protected PointerRef _pm_tacticalrole_DM_Holding_Defend;
		protected PointerRef _pm_tacticalrole_ST_RoamingStriker_Attack;
		protected PointerRef _pm_tacticalrole_FB_Fullback_Defend;
		protected PointerRef _pm_tacticalrole_ST_TargetForward_Balanced;
		protected PointerRef _pm_tacticalrole_GK_SweeperKeeper_Balanced;
		protected PointerRef _pm_tacticalrole_CM_HalfWinger_Balanced;
		protected PointerRef _pm_tacticalrole_CB_BallPlayingDefender_BuildUp;
		protected PointerRef _pm_tacticalrole_FB_OffensiveWingback_Attack;
		protected PointerRef _pm_tacticalrole_DM_Holding_Roaming;
		protected PointerRef _pm_tacticalrole_CM_Holding_Defend;
		protected PointerRef _pm_tacticalrole_DM_WideHalf_Defend;
		protected PointerRef _pm_tacticalrole_ST_False9_Attack;
		protected PointerRef _pm_tacticalrole_AM_Playmaker_Roaming;
		protected PointerRef _pm_tacticalrole_FB_Fullback_Versatile;
		protected PointerRef _pm_tacticalrole_WG_InsideForward_Attack;
		protected PointerRef _pm_tacticalrole_GK_Goalkeeper_Balanced;
		protected PointerRef _pm_tacticalrole_CM_HalfWinger_Attack;
		protected PointerRef _pm_tacticalrole_CM_Holding_BallWinning;
		protected PointerRef _pm_tacticalrole_WG_InsideForward_Roaming;
		protected PointerRef _pm_tacticalrole_AM_Playmaker_Balanced;
		protected PointerRef _pm_tacticalrole_WG_FalseWinger_BuildUp;
		protected PointerRef _pm_tacticalrole_AM_ShadowStriker_Attack;
		/// <summary>
		/// This is the twenty-sixth field, yet its property carries FieldIndex 0, the lowest index
		/// in the class. It shows that field order and index order are unrelated.
		/// </summary>
		protected PointerRef _pm_tacticalrole_GK_Goalkeeper_Defend;
		protected PointerRef _pm_tacticalrole_ST_Poacher_Attack;
		protected PointerRef _pm_tacticalrole_ST_Poacher_Support;
		protected PointerRef _pm_tacticalrole_FB_Fullback_Balanced;
		protected PointerRef _pm_tacticalrole_ST_TargetForward_Attack;
		protected PointerRef _pm_tacticalrole_ST_AdvancedForward_Support;
		protected PointerRef _pm_tacticalrole_DM_BoxCrasher_Balanced;
		protected PointerRef _pm_tacticalrole_ST_TargetForward_Wide;
		protected PointerRef _pm_tacticalrole_WG_WidePlaymaker_Attack;
		protected PointerRef _pm_tacticalrole_FB_Falseback_Balanced;
		protected PointerRef _pm_tacticalrole_DM_Holding_BallWinning;
		protected PointerRef _pm_tacticalrole_ST_AdvancedForward_Versatile;
		protected PointerRef _pm_tacticalrole_CB_WideBack_Defend;
		protected PointerRef _pm_tacticalrole_FB_OffensiveFalseback_BuildUp;
		protected PointerRef _pm_tacticalrole_WM_InsideForward_Attack;
		protected PointerRef _pm_tacticalrole_GK_BallPlayingKeeper_Attack;
		protected PointerRef _pm_tacticalrole_DM_CentreHalf_Defend;
		protected PointerRef _pm_tacticalrole_CB_Stopper_Balanced;
		protected PointerRef _pm_tacticalrole_WG_WidePlaymaker_BuildUp;
		protected PointerRef _pm_tacticalrole_CB_BallPlayingDefender_Aggressive;
		protected PointerRef _pm_tacticalrole_AM_HalfWinger_Attack;
		protected PointerRef _pm_tacticalrole_ST_Poacher_Versatile;
		protected PointerRef _pm_tacticalrole_AM_StaticPlaymaker_Wide;
		protected PointerRef _pm_tacticalrole_WM_WidePlaymaker_Attack;
		protected PointerRef _pm_tacticalrole_ST_False9_BuildUp;
		protected PointerRef _pm_tacticalrole_WM_Wide_Support;
		protected PointerRef _pm_tacticalrole_FB_OffensiveWingback_Support;
		protected PointerRef _pm_tacticalrole_DM_DeepLyingPlaymaker_Defend;
		protected PointerRef _pm_tacticalrole_GK_SweeperKeeper_BuildUp;
		protected PointerRef _pm_tacticalrole_WG_InsideForward_Balanced;
		protected PointerRef _pm_tacticalrole_CB_Defender_Balanced;
		protected PointerRef _pm_tacticalrole_FB_Falseback_Defend;
		protected PointerRef _pm_tacticalrole_CM_Playmaker_Roaming;
		protected PointerRef _pm_tacticalrole_FB_Wingback_Balanced;
		protected PointerRef _pm_tacticalrole_CB_WideBack_Support;
		protected PointerRef _pm_tacticalrole_WG_Winger_Attack;
		protected PointerRef _pm_tacticalrole_AM_StaticPlaymaker_Attack;
		protected PointerRef _pm_tacticalrole_AM_HalfWinger_Roaming;
		protected PointerRef _pm_tacticalrole_WG_Winger_Balanced;
		protected PointerRef _pm_tacticalrole_WM_InsideForward_Balanced;
		protected PointerRef _pm_tacticalrole_FB_OffensiveFalseback_Attack;
		protected PointerRef _pm_tacticalrole_WM_WidePlaymaker_BuildUp;
		protected PointerRef _pm_tacticalrole_CM_DeepLyingPlaymaker_Defend;
		protected PointerRef _pm_tacticalrole_CB_Defender_Defend;
		protected PointerRef _pm_tacticalrole_AM_Playmaker_BuildUp;
		protected PointerRef _pm_tacticalrole_AM_HalfWinger_Balanced;
		protected PointerRef _pm_tacticalrole_FB_Wingback_Support;
		protected PointerRef _pm_tacticalrole_CB_WideBack_Aggressive;
		protected PointerRef _pm_tacticalrole_WM_Winger_Attack;
		protected PointerRef _pm_tacticalrole_WG_Winger_Versatile;
		protected PointerRef _pm_tacticalrole_CM_Playmaker_Attack;
		protected PointerRef _pm_tacticalrole_GK_BallPlayingKeeper_BuildUp;
		protected PointerRef _pm_tacticalrole_WM_Winger_Balanced;
		protected PointerRef _pm_tacticalrole_DM_DeepLyingPlaymaker_BuildUp;
		protected PointerRef _pm_tacticalrole_CM_HalfWinger_Support;
		protected PointerRef _pm_tacticalrole_CM_BoxToBox_BallWinning;
		protected PointerRef _pm_tacticalrole_AM_StaticPlaymaker_Versatile;
		protected PointerRef _pm_tacticalrole_WM_Wide_BuildUp;
		protected PointerRef _pm_tacticalrole_CB_BallPlayingDefender_Defend;
		protected PointerRef _pm_tacticalrole_DM_WideHalf_BuildUp;
		protected PointerRef _pm_tacticalrole_ST_AdvancedForward_Attack;
		protected PointerRef _pm_tacticalrole_WG_FalseWinger_Attack;
		protected PointerRef _pm_tacticalrole_CB_Stopper_Aggressive;
		protected PointerRef _pm_tacticalrole_DM_DeepLyingPlaymaker_Roaming;
		/// <summary>
		/// This is the last declared field. Its property has FieldIndex 53, a mid-range value, so
		/// the highest index (89) is not at the end of the declarations.
		/// </summary>
		protected PointerRef _pm_tacticalrole_WM_Wide_Defend;

		#endregion

		#region -- Properties --

		/// <summary>
		/// Every property block repeats one pattern. In the EbxFieldMetaAttribute, the first
		/// argument 0x0031, the schema type, false and 0x0000 are the same on all ninety
		/// properties. Only the second argument changes, rising by 0x8 per property in declaration
		/// order. It starts at 0x0018 here and ends at 0x02E0 on the last property, and (0x02E0 -
		/// 0x0018) / 8 + 1 = 90 matches the slot count. This property is declared first but has
		/// index 41, inside the CM block of indices 37 to 47.
		/// </summary>
		[HashAttribute(0x5091DD6E)]
		[EbxFieldMetaAttribute(0x0031, 0x0018, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(41)]
		public PointerRef pm_tacticalrole_CM_DeepLyingPlaymaker_BuildUp {
			// Returns the field as stored, with no fallback. A slot that was never assigned yields
			// the field's default PointerRef value.
			get { return _pm_tacticalrole_CM_DeepLyingPlaymaker_BuildUp; }
			// Assigns without comparing against the old value and without raising any
			// notification. Writing the same value twice leaves the object exactly as one write
			// would.
			set { _pm_tacticalrole_CM_DeepLyingPlaymaker_BuildUp = value; }
		}

		/// <summary>
		/// FieldIndex 89 is the highest in the class and closes the ST block of indices 77 to 89.
		/// Hashes with the top bit set are written as negative decimals, like the one above, and
		/// all the others as hex. Copy a hash in the notation it arrives in, because a sign slip
		/// during manual conversion produces a different value.
		/// </summary>
		[HashAttribute(-1825308194)]
		[EbxFieldMetaAttribute(0x0031, 0x0020, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(89)]
		public PointerRef pm_tacticalrole_ST_RoamingStriker_Versatile {
			get { return _pm_tacticalrole_ST_RoamingStriker_Versatile; }
			set { _pm_tacticalrole_ST_RoamingStriker_Versatile = value; }
		}

		/// <summary>
		/// FieldIndex 37 opens the CM block. The block follows directly after DM_BoxToBox_Balanced?
		/// No: it follows DM_BoxCrasher_Balanced at 36, even though the two properties are far
		/// apart in the declaration order.
		/// </summary>
		[HashAttribute(-1756784141)]
		[EbxFieldMetaAttribute(0x0031, 0x0028, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(37)]
		public PointerRef pm_tacticalrole_CM_BoxToBox_Balanced {
			get { return _pm_tacticalrole_CM_BoxToBox_Balanced; }
			set { _pm_tacticalrole_CM_BoxToBox_Balanced = value; }
		}

		/// <summary>
		/// FieldIndex 28, in the DM block of indices 27 to 36. The CM_Holding_Defend property has
		/// the same suffix but sits at 39, so the prefix alone decides which block a slot belongs
		/// to.
		/// </summary>
		[HashAttribute(0x0AC2EE2C)]
		[EbxFieldMetaAttribute(0x0031, 0x0030, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(28)]
		public PointerRef pm_tacticalrole_DM_Holding_Defend {
			get { return _pm_tacticalrole_DM_Holding_Defend; }
			set { _pm_tacticalrole_DM_Holding_Defend = value; }
		}

		/// <summary>
		/// FieldIndex 88 sits next to ST_RoamingStriker_Versatile at 89, although that property is
		/// declared three positions earlier. Within a block, indices follow the name grouping, not
		/// declaration order.
		/// </summary>
		[HashAttribute(-1383802345)]
		[EbxFieldMetaAttribute(0x0031, 0x0038, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(88)]
		public PointerRef pm_tacticalrole_ST_RoamingStriker_Attack {
			get { return _pm_tacticalrole_ST_RoamingStriker_Attack; }
			set { _pm_tacticalrole_ST_RoamingStriker_Attack = value; }
		}

		/// <summary>
		/// FieldIndex 6 opens the FB block of indices 6 to 16. It comes directly after the GK
		/// block, which ends with GK_BallPlayingKeeper_Attack at 5.
		/// </summary>
		[HashAttribute(-2108982796)]
		[EbxFieldMetaAttribute(0x0031, 0x0040, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(6)]
		public PointerRef pm_tacticalrole_FB_Fullback_Defend {
			get { return _pm_tacticalrole_FB_Fullback_Defend; }
			set { _pm_tacticalrole_FB_Fullback_Defend = value; }
		}

		/// <summary>
		/// FieldIndex 78 sits between ST_TargetForward_Attack at 77 and ST_TargetForward_Wide at
		/// 79. Those three indices form the opening run of the ST block.
		/// </summary>
		[HashAttribute(-1424635140)]
		[EbxFieldMetaAttribute(0x0031, 0x0048, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(78)]
		public PointerRef pm_tacticalrole_ST_TargetForward_Balanced {
			get { return _pm_tacticalrole_ST_TargetForward_Balanced; }
			set { _pm_tacticalrole_ST_TargetForward_Balanced = value; }
		}

		/// <summary>
		/// FieldIndex 2 lies in the GK block of indices 0 to 5. The other SweeperKeeper slot,
		/// GK_SweeperKeeper_BuildUp, takes 3.
		/// </summary>
		[HashAttribute(-1123731308)]
		[EbxFieldMetaAttribute(0x0031, 0x0050, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(2)]
		public PointerRef pm_tacticalrole_GK_SweeperKeeper_Balanced {
			get { return _pm_tacticalrole_GK_SweeperKeeper_Balanced; }
			set { _pm_tacticalrole_GK_SweeperKeeper_Balanced = value; }
		}

		/// <summary>
		/// FieldIndex 46 belongs to the CM HalfWinger trio. The trio runs Attack 45, Balanced 46,
		/// Support 47, and Support closes the CM block.
		/// </summary>
		[HashAttribute(-33332667)]
		[EbxFieldMetaAttribute(0x0031, 0x0058, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(46)]
		public PointerRef pm_tacticalrole_CM_HalfWinger_Balanced {
			get { return _pm_tacticalrole_CM_HalfWinger_Balanced; }
			set { _pm_tacticalrole_CM_HalfWinger_Balanced = value; }
		}

		/// <summary>
		/// FieldIndex 22 belongs to the CB block of indices 17 to 26. Among the BallPlayingDefender
		/// slots the order is Defend 21, BuildUp 22, Aggressive 23.
		/// </summary>
		[HashAttribute(-1884752942)]
		[EbxFieldMetaAttribute(0x0031, 0x0060, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(22)]
		public PointerRef pm_tacticalrole_CB_BallPlayingDefender_BuildUp {
			get { return _pm_tacticalrole_CB_BallPlayingDefender_BuildUp; }
			set { _pm_tacticalrole_CB_BallPlayingDefender_BuildUp = value; }
		}

		/// <summary>
		/// FieldIndex 14. Its sibling FB_OffensiveWingback_Support has 13, so within a pair the
		/// suffix order is fixed by the indices and not by the alphabet.
		/// </summary>
		[HashAttribute(-558220639)]
		[EbxFieldMetaAttribute(0x0031, 0x0068, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(14)]
		public PointerRef pm_tacticalrole_FB_OffensiveWingback_Attack {
			get { return _pm_tacticalrole_FB_OffensiveWingback_Attack; }
			set { _pm_tacticalrole_FB_OffensiveWingback_Attack = value; }
		}

		[HashAttribute(-2069879463)]
		[EbxFieldMetaAttribute(0x0031, 0x0070, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(30)]
		public PointerRef pm_tacticalrole_DM_Holding_Roaming {
			get { return _pm_tacticalrole_DM_Holding_Roaming; }
			set { _pm_tacticalrole_DM_Holding_Roaming = value; }
		}

		/// <summary>
		/// FieldIndex 39, next to CM_Holding_BallWinning at 40. The similarly named DM_Holding
		/// slots occupy 28 to 30 in a separate block.
		/// </summary>
		[HashAttribute(0x777F6A85)]
		[EbxFieldMetaAttribute(0x0031, 0x0078, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(39)]
		public PointerRef pm_tacticalrole_CM_Holding_Defend {
			get { return _pm_tacticalrole_CM_Holding_Defend; }
			set { _pm_tacticalrole_CM_Holding_Defend = value; }
		}

		[HashAttribute(-2027428310)]
		[EbxFieldMetaAttribute(0x0031, 0x0080, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(34)]
		public PointerRef pm_tacticalrole_DM_WideHalf_Defend {
			get { return _pm_tacticalrole_DM_WideHalf_Defend; }
			set { _pm_tacticalrole_DM_WideHalf_Defend = value; }
		}

		/// <summary>
		/// FieldIndex 81 pairs with ST_False9_BuildUp at 80. Here BuildUp comes before Attack in
		/// index order.
		/// </summary>
		[HashAttribute(0x7219D7FC)]
		[EbxFieldMetaAttribute(0x0031, 0x0088, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(81)]
		public PointerRef pm_tacticalrole_ST_False9_Attack {
			get { return _pm_tacticalrole_ST_False9_Attack; }
			set { _pm_tacticalrole_ST_False9_Attack = value; }
		}

		[HashAttribute(-1369903212)]
		[EbxFieldMetaAttribute(0x0031, 0x0090, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(59)]
		public PointerRef pm_tacticalrole_AM_Playmaker_Roaming {
			get { return _pm_tacticalrole_AM_Playmaker_Roaming; }
			set { _pm_tacticalrole_AM_Playmaker_Roaming = value; }
		}

		/// <summary>
		/// FieldIndex 8 closes the Fullback run of the FB block: Defend 6, Balanced 7, Versatile 8.
		/// The Wingback slots at 9 and 10 follow.
		/// </summary>
		[HashAttribute(-2034995252)]
		[EbxFieldMetaAttribute(0x0031, 0x0098, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(8)]
		public PointerRef pm_tacticalrole_FB_Fullback_Versatile {
			get { return _pm_tacticalrole_FB_Fullback_Versatile; }
			set { _pm_tacticalrole_FB_Fullback_Versatile = value; }
		}

		[HashAttribute(0x7E918959)]
		[EbxFieldMetaAttribute(0x0031, 0x00A0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(67)]
		public PointerRef pm_tacticalrole_WG_InsideForward_Attack {
			get { return _pm_tacticalrole_WG_InsideForward_Attack; }
			set { _pm_tacticalrole_WG_InsideForward_Attack = value; }
		}

		/// <summary>
		/// FieldIndex 1, the second slot of the GK block. Only GK_Goalkeeper_Defend comes before
		/// it, at 0.
		/// </summary>
		[HashAttribute(-1621065542)]
		[EbxFieldMetaAttribute(0x0031, 0x00A8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(1)]
		public PointerRef pm_tacticalrole_GK_Goalkeeper_Balanced {
			get { return _pm_tacticalrole_GK_Goalkeeper_Balanced; }
			set { _pm_tacticalrole_GK_Goalkeeper_Balanced = value; }
		}

		[HashAttribute(-1752217373)]
		[EbxFieldMetaAttribute(0x0031, 0x00B0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(45)]
		public PointerRef pm_tacticalrole_CM_HalfWinger_Attack {
			get { return _pm_tacticalrole_CM_HalfWinger_Attack; }
			set { _pm_tacticalrole_CM_HalfWinger_Attack = value; }
		}

		/// <summary>
		/// FieldIndex 40 ends the CM Holding pair. The next CM index, 41, belongs to the first
		/// property declared in the class.
		/// </summary>
		[HashAttribute(0x125D8D10)]
		[EbxFieldMetaAttribute(0x0031, 0x00B8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(40)]
		public PointerRef pm_tacticalrole_CM_Holding_BallWinning {
			get { return _pm_tacticalrole_CM_Holding_BallWinning; }
			set { _pm_tacticalrole_CM_Holding_BallWinning = value; }
		}

		[HashAttribute(0x563DC0AB)]
		[EbxFieldMetaAttribute(0x0031, 0x00C0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(69)]
		public PointerRef pm_tacticalrole_WG_InsideForward_Roaming {
			get { return _pm_tacticalrole_WG_InsideForward_Roaming; }
			set { _pm_tacticalrole_WG_InsideForward_Roaming = value; }
		}

		/// <summary>
		/// FieldIndex 58 is the middle of the AM Playmaker run: BuildUp 57, Balanced 58, Roaming
		/// 59.
		/// </summary>
		[HashAttribute(0x061B0039)]
		[EbxFieldMetaAttribute(0x0031, 0x00C8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(58)]
		public PointerRef pm_tacticalrole_AM_Playmaker_Balanced {
			get { return _pm_tacticalrole_AM_Playmaker_Balanced; }
			set { _pm_tacticalrole_AM_Playmaker_Balanced = value; }
		}

		[HashAttribute(-1464942053)]
		[EbxFieldMetaAttribute(0x0031, 0x00D0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(75)]
		public PointerRef pm_tacticalrole_WG_FalseWinger_BuildUp {
			get { return _pm_tacticalrole_WG_FalseWinger_BuildUp; }
			set { _pm_tacticalrole_WG_FalseWinger_BuildUp = value; }
		}

		[HashAttribute(0x5A9D6AFC)]
		[EbxFieldMetaAttribute(0x0031, 0x00D8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(60)]
		public PointerRef pm_tacticalrole_AM_ShadowStriker_Attack {
			get { return _pm_tacticalrole_AM_ShadowStriker_Attack; }
			set { _pm_tacticalrole_AM_ShadowStriker_Attack = value; }
		}

		/// <summary>
		/// FieldIndex 0, the lowest in the class. Any code that walks indices upward from zero
		/// reaches this slot first, whatever its declared position.
		/// </summary>
		[HashAttribute(-398047886)]
		[EbxFieldMetaAttribute(0x0031, 0x00E0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(0)]
		public PointerRef pm_tacticalrole_GK_Goalkeeper_Defend {
			get { return _pm_tacticalrole_GK_Goalkeeper_Defend; }
			set { _pm_tacticalrole_GK_Goalkeeper_Defend = value; }
		}

		/// <summary>
		/// FieldIndex 82 starts the Poacher run. The run continues with Support at 83 and Versatile
		/// at 84, and the three properties are declared apart from each other.
		/// </summary>
		[HashAttribute(-496901008)]
		[EbxFieldMetaAttribute(0x0031, 0x00E8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(82)]
		public PointerRef pm_tacticalrole_ST_Poacher_Attack {
			get { return _pm_tacticalrole_ST_Poacher_Attack; }
			set { _pm_tacticalrole_ST_Poacher_Attack = value; }
		}

		[HashAttribute(0x195644CA)]
		[EbxFieldMetaAttribute(0x0031, 0x00F0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(83)]
		public PointerRef pm_tacticalrole_ST_Poacher_Support {
			get { return _pm_tacticalrole_ST_Poacher_Support; }
			set { _pm_tacticalrole_ST_Poacher_Support = value; }
		}

		[HashAttribute(0x5719FC43)]
		[EbxFieldMetaAttribute(0x0031, 0x00F8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(7)]
		public PointerRef pm_tacticalrole_FB_Fullback_Balanced {
			get { return _pm_tacticalrole_FB_Fullback_Balanced; }
			set { _pm_tacticalrole_FB_Fullback_Balanced = value; }
		}

		[HashAttribute(0x57785798)]
		[EbxFieldMetaAttribute(0x0031, 0x0100, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(77)]
		public PointerRef pm_tacticalrole_ST_TargetForward_Attack {
			get { return _pm_tacticalrole_ST_TargetForward_Attack; }
			set { _pm_tacticalrole_ST_TargetForward_Attack = value; }
		}

		[HashAttribute(0x1D1792A0)]
		[EbxFieldMetaAttribute(0x0031, 0x0108, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(86)]
		public PointerRef pm_tacticalrole_ST_AdvancedForward_Support {
			get { return _pm_tacticalrole_ST_AdvancedForward_Support; }
			set { _pm_tacticalrole_ST_AdvancedForward_Support = value; }
		}

		/// <summary>
		/// FieldIndex 36 ends the DM block. The next index, 37, opens the CM block on
		/// CM_BoxToBox_Balanced.
		/// </summary>
		[HashAttribute(-857568152)]
		[EbxFieldMetaAttribute(0x0031, 0x0110, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(36)]
		public PointerRef pm_tacticalrole_DM_BoxCrasher_Balanced {
			get { return _pm_tacticalrole_DM_BoxCrasher_Balanced; }
			set { _pm_tacticalrole_DM_BoxCrasher_Balanced = value; }
		}

		/// <summary>
		/// FieldIndex 79 completes the TargetForward run at 77 to 79. The False9 pair follows at 80
		/// and 81.
		/// </summary>
		[HashAttribute(-17806515)]
		[EbxFieldMetaAttribute(0x0031, 0x0118, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(79)]
		public PointerRef pm_tacticalrole_ST_TargetForward_Wide {
			get { return _pm_tacticalrole_ST_TargetForward_Wide; }
			set { _pm_tacticalrole_ST_TargetForward_Wide = value; }
		}

		[HashAttribute(0x1351545A)]
		[EbxFieldMetaAttribute(0x0031, 0x0120, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(74)]
		public PointerRef pm_tacticalrole_WG_WidePlaymaker_Attack {
			get { return _pm_tacticalrole_WG_WidePlaymaker_Attack; }
			set { _pm_tacticalrole_WG_WidePlaymaker_Attack = value; }
		}

		/// <summary>
		/// FieldIndex 12. Its sibling FB_Falseback_Defend takes 11, which again puts Defend before
		/// the other suffix.
		/// </summary>
		[HashAttribute(-1684952030)]
		[EbxFieldMetaAttribute(0x0031, 0x0128, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(12)]
		public PointerRef pm_tacticalrole_FB_Falseback_Balanced {
			get { return _pm_tacticalrole_FB_Falseback_Balanced; }
			set { _pm_tacticalrole_FB_Falseback_Balanced = value; }
		}

		[HashAttribute(-1263860821)]
		[EbxFieldMetaAttribute(0x0031, 0x0130, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(29)]
		public PointerRef pm_tacticalrole_DM_Holding_BallWinning {
			get { return _pm_tacticalrole_DM_Holding_BallWinning; }
			set { _pm_tacticalrole_DM_Holding_BallWinning = value; }
		}

		[HashAttribute(-296235893)]
		[EbxFieldMetaAttribute(0x0031, 0x0138, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(87)]
		public PointerRef pm_tacticalrole_ST_AdvancedForward_Versatile {
			get { return _pm_tacticalrole_ST_AdvancedForward_Versatile; }
			set { _pm_tacticalrole_ST_AdvancedForward_Versatile = value; }
		}

		/// <summary>
		/// FieldIndex 24 opens the CB WideBack run, which continues with Aggressive at 25 and
		/// Support at 26. That run closes the CB block.
		/// </summary>
		[HashAttribute(0x0D762338)]
		[EbxFieldMetaAttribute(0x0031, 0x0140, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(24)]
		public PointerRef pm_tacticalrole_CB_WideBack_Defend {
			get { return _pm_tacticalrole_CB_WideBack_Defend; }
			set { _pm_tacticalrole_CB_WideBack_Defend = value; }
		}

		[HashAttribute(0x44DC566C)]
		[EbxFieldMetaAttribute(0x0031, 0x0148, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(15)]
		public PointerRef pm_tacticalrole_FB_OffensiveFalseback_BuildUp {
			get { return _pm_tacticalrole_FB_OffensiveFalseback_BuildUp; }
			set { _pm_tacticalrole_FB_OffensiveFalseback_BuildUp = value; }
		}

		[HashAttribute(-18289607)]
		[EbxFieldMetaAttribute(0x0031, 0x0150, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(56)]
		public PointerRef pm_tacticalrole_WM_InsideForward_Attack {
			get { return _pm_tacticalrole_WM_InsideForward_Attack; }
			set { _pm_tacticalrole_WM_InsideForward_Attack = value; }
		}

		/// <summary>
		/// FieldIndex 5 ends the GK block. The block is six slots, 0 to 5, and the FB block starts
		/// at 6.
		/// </summary>
		[HashAttribute(0x3B9C95F6)]
		[EbxFieldMetaAttribute(0x0031, 0x0158, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(5)]
		public PointerRef pm_tacticalrole_GK_BallPlayingKeeper_Attack {
			get { return _pm_tacticalrole_GK_BallPlayingKeeper_Attack; }
			set { _pm_tacticalrole_GK_BallPlayingKeeper_Attack = value; }
		}

		/// <summary>
		/// FieldIndex 27 opens the DM block, one past CB_WideBack_Support at 26.
		/// </summary>
		[HashAttribute(-547129382)]
		[EbxFieldMetaAttribute(0x0031, 0x0160, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(27)]
		public PointerRef pm_tacticalrole_DM_CentreHalf_Defend {
			get { return _pm_tacticalrole_DM_CentreHalf_Defend; }
			set { _pm_tacticalrole_DM_CentreHalf_Defend = value; }
		}

		[HashAttribute(0x1FB9ECC6)]
		[EbxFieldMetaAttribute(0x0031, 0x0168, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(19)]
		public PointerRef pm_tacticalrole_CB_Stopper_Balanced {
			get { return _pm_tacticalrole_CB_Stopper_Balanced; }
			set { _pm_tacticalrole_CB_Stopper_Balanced = value; }
		}

		[HashAttribute(-1302391656)]
		[EbxFieldMetaAttribute(0x0031, 0x0170, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(73)]
		public PointerRef pm_tacticalrole_WG_WidePlaymaker_BuildUp {
			get { return _pm_tacticalrole_WG_WidePlaymaker_BuildUp; }
			set { _pm_tacticalrole_WG_WidePlaymaker_BuildUp = value; }
		}

		/// <summary>
		/// FieldIndex 23 is the last of the three CB BallPlayingDefender slots.
		/// </summary>
		[HashAttribute(-1622484476)]
		[EbxFieldMetaAttribute(0x0031, 0x0178, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(23)]
		public PointerRef pm_tacticalrole_CB_BallPlayingDefender_Aggressive {
			get { return _pm_tacticalrole_CB_BallPlayingDefender_Aggressive; }
			set { _pm_tacticalrole_CB_BallPlayingDefender_Aggressive = value; }
		}

		/// <summary>
		/// FieldIndex 61. The CM_HalfWinger_Attack slot with the same suffix sits at 45, so
		/// matching role suffixes under different prefixes are distinct slots.
		/// </summary>
		[HashAttribute(0x0E039C57)]
		[EbxFieldMetaAttribute(0x0031, 0x0180, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(61)]
		public PointerRef pm_tacticalrole_AM_HalfWinger_Attack {
			get { return _pm_tacticalrole_AM_HalfWinger_Attack; }
			set { _pm_tacticalrole_AM_HalfWinger_Attack = value; }
		}

		[HashAttribute(0x61CFF641)]
		[EbxFieldMetaAttribute(0x0031, 0x0188, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(84)]
		public PointerRef pm_tacticalrole_ST_Poacher_Versatile {
			get { return _pm_tacticalrole_ST_Poacher_Versatile; }
			set { _pm_tacticalrole_ST_Poacher_Versatile = value; }
		}

		/// <summary>
		/// FieldIndex 65 lies inside the AM StaticPlaymaker run: Attack 64, Wide 65, Versatile 66.
		/// </summary>
		[HashAttribute(-871887807)]
		[EbxFieldMetaAttribute(0x0031, 0x0190, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(65)]
		public PointerRef pm_tacticalrole_AM_StaticPlaymaker_Wide {
			get { return _pm_tacticalrole_AM_StaticPlaymaker_Wide; }
			set { _pm_tacticalrole_AM_StaticPlaymaker_Wide = value; }
		}

		[HashAttribute(0x4E432640)]
		[EbxFieldMetaAttribute(0x0031, 0x0198, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(51)]
		public PointerRef pm_tacticalrole_WM_WidePlaymaker_Attack {
			get { return _pm_tacticalrole_WM_WidePlaymaker_Attack; }
			set { _pm_tacticalrole_WM_WidePlaymaker_Attack = value; }
		}

		[HashAttribute(0x325D6962)]
		[EbxFieldMetaAttribute(0x0031, 0x01A0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(80)]
		public PointerRef pm_tacticalrole_ST_False9_BuildUp {
			get { return _pm_tacticalrole_ST_False9_BuildUp; }
			set { _pm_tacticalrole_ST_False9_BuildUp = value; }
		}

		/// <summary>
		/// FieldIndex 52 starts the WM Wide run: Support 52, Defend 53, BuildUp 54.
		/// </summary>
		[HashAttribute(-1503210398)]
		[EbxFieldMetaAttribute(0x0031, 0x01A8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(52)]
		public PointerRef pm_tacticalrole_WM_Wide_Support {
			get { return _pm_tacticalrole_WM_Wide_Support; }
			set { _pm_tacticalrole_WM_Wide_Support = value; }
		}

		[HashAttribute(0x2175D843)]
		[EbxFieldMetaAttribute(0x0031, 0x01B0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(13)]
		public PointerRef pm_tacticalrole_FB_OffensiveWingback_Support {
			get { return _pm_tacticalrole_FB_OffensiveWingback_Support; }
			set { _pm_tacticalrole_FB_OffensiveWingback_Support = value; }
		}

		[HashAttribute(-2092254961)]
		[EbxFieldMetaAttribute(0x0031, 0x01B8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(32)]
		public PointerRef pm_tacticalrole_DM_DeepLyingPlaymaker_Defend {
			get { return _pm_tacticalrole_DM_DeepLyingPlaymaker_Defend; }
			set { _pm_tacticalrole_DM_DeepLyingPlaymaker_Defend = value; }
		}

		/// <summary>
		/// FieldIndex 3 follows GK_SweeperKeeper_Balanced at 2 and precedes
		/// GK_BallPlayingKeeper_BuildUp at 4.
		/// </summary>
		[HashAttribute(0x34FA1420)]
		[EbxFieldMetaAttribute(0x0031, 0x01C0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(3)]
		public PointerRef pm_tacticalrole_GK_SweeperKeeper_BuildUp {
			get { return _pm_tacticalrole_GK_SweeperKeeper_BuildUp; }
			set { _pm_tacticalrole_GK_SweeperKeeper_BuildUp = value; }
		}

		[HashAttribute(0x1ADBC2EF)]
		[EbxFieldMetaAttribute(0x0031, 0x01C8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(68)]
		public PointerRef pm_tacticalrole_WG_InsideForward_Balanced {
			get { return _pm_tacticalrole_WG_InsideForward_Balanced; }
			set { _pm_tacticalrole_WG_InsideForward_Balanced = value; }
		}

		/// <summary>
		/// FieldIndex 18, the second slot of the CB block after CB_Defender_Defend at 17.
		/// </summary>
		[HashAttribute(0x7FE4EEE5)]
		[EbxFieldMetaAttribute(0x0031, 0x01D0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(18)]
		public PointerRef pm_tacticalrole_CB_Defender_Balanced {
			get { return _pm_tacticalrole_CB_Defender_Balanced; }
			set { _pm_tacticalrole_CB_Defender_Balanced = value; }
		}

		[HashAttribute(-154353878)]
		[EbxFieldMetaAttribute(0x0031, 0x01D8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(11)]
		public PointerRef pm_tacticalrole_FB_Falseback_Defend {
			get { return _pm_tacticalrole_FB_Falseback_Defend; }
			set { _pm_tacticalrole_FB_Falseback_Defend = value; }
		}

		[HashAttribute(0x5E75C9F2)]
		[EbxFieldMetaAttribute(0x0031, 0x01E0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(44)]
		public PointerRef pm_tacticalrole_CM_Playmaker_Roaming {
			get { return _pm_tacticalrole_CM_Playmaker_Roaming; }
			set { _pm_tacticalrole_CM_Playmaker_Roaming = value; }
		}

		/// <summary>
		/// FieldIndex 9 opens the Wingback pair. FB_Wingback_Support takes 10.
		/// </summary>
		[HashAttribute(0x0D5616BD)]
		[EbxFieldMetaAttribute(0x0031, 0x01E8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(9)]
		public PointerRef pm_tacticalrole_FB_Wingback_Balanced {
			get { return _pm_tacticalrole_FB_Wingback_Balanced; }
			set { _pm_tacticalrole_FB_Wingback_Balanced = value; }
		}

		[HashAttribute(0x69E378C0)]
		[EbxFieldMetaAttribute(0x0031, 0x01F0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(26)]
		public PointerRef pm_tacticalrole_CB_WideBack_Support {
			get { return _pm_tacticalrole_CB_WideBack_Support; }
			set { _pm_tacticalrole_CB_WideBack_Support = value; }
		}

		/// <summary>
		/// FieldIndex 71. The WM_Winger_Attack slot with the same name sits at 49 in the WM block.
		/// </summary>
		[HashAttribute(0x20E27CCB)]
		[EbxFieldMetaAttribute(0x0031, 0x01F8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(71)]
		public PointerRef pm_tacticalrole_WG_Winger_Attack {
			get { return _pm_tacticalrole_WG_Winger_Attack; }
			set { _pm_tacticalrole_WG_Winger_Attack = value; }
		}

		[HashAttribute(-102855967)]
		[EbxFieldMetaAttribute(0x0031, 0x0200, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(64)]
		public PointerRef pm_tacticalrole_AM_StaticPlaymaker_Attack {
			get { return _pm_tacticalrole_AM_StaticPlaymaker_Attack; }
			set { _pm_tacticalrole_AM_StaticPlaymaker_Attack = value; }
		}

		[HashAttribute(0x77247D07)]
		[EbxFieldMetaAttribute(0x0031, 0x0208, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(63)]
		public PointerRef pm_tacticalrole_AM_HalfWinger_Roaming {
			get { return _pm_tacticalrole_AM_HalfWinger_Roaming; }
			set { _pm_tacticalrole_AM_HalfWinger_Roaming = value; }
		}

		/// <summary>
		/// FieldIndex 70 opens the WG Winger run: Balanced 70, Attack 71, Versatile 72.
		/// </summary>
		[HashAttribute(0x20C07BB9)]
		[EbxFieldMetaAttribute(0x0031, 0x0210, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(70)]
		public PointerRef pm_tacticalrole_WG_Winger_Balanced {
			get { return _pm_tacticalrole_WG_Winger_Balanced; }
			set { _pm_tacticalrole_WG_Winger_Balanced = value; }
		}

		/// <summary>
		/// FieldIndex 55 pairs with WM_InsideForward_Attack at 56. Those two slots end the WM block
		/// of indices 48 to 56.
		/// </summary>
		[HashAttribute(-1110847236)]
		[EbxFieldMetaAttribute(0x0031, 0x0218, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(55)]
		public PointerRef pm_tacticalrole_WM_InsideForward_Balanced {
			get { return _pm_tacticalrole_WM_InsideForward_Balanced; }
			set { _pm_tacticalrole_WM_InsideForward_Balanced = value; }
		}

		/// <summary>
		/// FieldIndex 16 ends the FB block, which has eleven slots, 6 to 16. CB_Defender_Defend
		/// starts the CB block at 17.
		/// </summary>
		[HashAttribute(-1598778810)]
		[EbxFieldMetaAttribute(0x0031, 0x0220, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(16)]
		public PointerRef pm_tacticalrole_FB_OffensiveFalseback_Attack {
			get { return _pm_tacticalrole_FB_OffensiveFalseback_Attack; }
			set { _pm_tacticalrole_FB_OffensiveFalseback_Attack = value; }
		}

		/// <summary>
		/// FieldIndex 50 pairs with WM_WidePlaymaker_Attack at 51.
		/// </summary>
		[HashAttribute(-2144667004)]
		[EbxFieldMetaAttribute(0x0031, 0x0228, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(50)]
		public PointerRef pm_tacticalrole_WM_WidePlaymaker_BuildUp {
			get { return _pm_tacticalrole_WM_WidePlaymaker_BuildUp; }
			set { _pm_tacticalrole_WM_WidePlaymaker_BuildUp = value; }
		}

		[HashAttribute(0x26D759AF)]
		[EbxFieldMetaAttribute(0x0031, 0x0230, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(42)]
		public PointerRef pm_tacticalrole_CM_DeepLyingPlaymaker_Defend {
			get { return _pm_tacticalrole_CM_DeepLyingPlaymaker_Defend; }
			set { _pm_tacticalrole_CM_DeepLyingPlaymaker_Defend = value; }
		}

		/// <summary>
		/// FieldIndex 17 opens the CB block of ten slots, 17 to 26.
		/// </summary>
		[HashAttribute(0x20020038)]
		[EbxFieldMetaAttribute(0x0031, 0x0238, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(17)]
		public PointerRef pm_tacticalrole_CB_Defender_Defend {
			get { return _pm_tacticalrole_CB_Defender_Defend; }
			set { _pm_tacticalrole_CB_Defender_Defend = value; }
		}

		/// <summary>
		/// FieldIndex 57 opens the AM block of ten slots, 57 to 66.
		/// </summary>
		[HashAttribute(-403565894)]
		[EbxFieldMetaAttribute(0x0031, 0x0240, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(57)]
		public PointerRef pm_tacticalrole_AM_Playmaker_BuildUp {
			get { return _pm_tacticalrole_AM_Playmaker_BuildUp; }
			set { _pm_tacticalrole_AM_Playmaker_BuildUp = value; }
		}

		[HashAttribute(-1563025814)]
		[EbxFieldMetaAttribute(0x0031, 0x0248, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(62)]
		public PointerRef pm_tacticalrole_AM_HalfWinger_Balanced {
			get { return _pm_tacticalrole_AM_HalfWinger_Balanced; }
			set { _pm_tacticalrole_AM_HalfWinger_Balanced = value; }
		}

		/// <summary>
		/// FieldIndex 10 follows FB_Wingback_Balanced at 9. The Falseback slots continue at 11.
		/// </summary>
		[HashAttribute(-654945512)]
		[EbxFieldMetaAttribute(0x0031, 0x0250, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(10)]
		public PointerRef pm_tacticalrole_FB_Wingback_Support {
			get { return _pm_tacticalrole_FB_Wingback_Support; }
			set { _pm_tacticalrole_FB_Wingback_Support = value; }
		}

		[HashAttribute(-311650896)]
		[EbxFieldMetaAttribute(0x0031, 0x0258, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(25)]
		public PointerRef pm_tacticalrole_CB_WideBack_Aggressive {
			get { return _pm_tacticalrole_CB_WideBack_Aggressive; }
			set { _pm_tacticalrole_CB_WideBack_Aggressive = value; }
		}

		[HashAttribute(0x32869224)]
		[EbxFieldMetaAttribute(0x0031, 0x0260, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(49)]
		public PointerRef pm_tacticalrole_WM_Winger_Attack {
			get { return _pm_tacticalrole_WM_Winger_Attack; }
			set { _pm_tacticalrole_WM_Winger_Attack = value; }
		}

		/// <summary>
		/// FieldIndex 72 closes the WG Winger run. The WidePlaymaker pair follows at 73 and 74.
		/// </summary>
		[HashAttribute(-801134129)]
		[EbxFieldMetaAttribute(0x0031, 0x0268, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(72)]
		public PointerRef pm_tacticalrole_WG_Winger_Versatile {
			get { return _pm_tacticalrole_WG_Winger_Versatile; }
			set { _pm_tacticalrole_WG_Winger_Versatile = value; }
		}

		[HashAttribute(-851931403)]
		[EbxFieldMetaAttribute(0x0031, 0x0270, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(43)]
		public PointerRef pm_tacticalrole_CM_Playmaker_Attack {
			get { return _pm_tacticalrole_CM_Playmaker_Attack; }
			set { _pm_tacticalrole_CM_Playmaker_Attack = value; }
		}

		/// <summary>
		/// FieldIndex 4 comes before its sibling GK_BallPlayingKeeper_Attack at 5.
		/// </summary>
		[HashAttribute(-1229318824)]
		[EbxFieldMetaAttribute(0x0031, 0x0278, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(4)]
		public PointerRef pm_tacticalrole_GK_BallPlayingKeeper_BuildUp {
			get { return _pm_tacticalrole_GK_BallPlayingKeeper_BuildUp; }
			set { _pm_tacticalrole_GK_BallPlayingKeeper_BuildUp = value; }
		}

		/// <summary>
		/// FieldIndex 48 opens the WM block, directly after CM_HalfWinger_Support at 47.
		/// </summary>
		[HashAttribute(-175562619)]
		[EbxFieldMetaAttribute(0x0031, 0x0280, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(48)]
		public PointerRef pm_tacticalrole_WM_Winger_Balanced {
			get { return _pm_tacticalrole_WM_Winger_Balanced; }
			set { _pm_tacticalrole_WM_Winger_Balanced = value; }
		}

		[HashAttribute(-2129339424)]
		[EbxFieldMetaAttribute(0x0031, 0x0288, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(31)]
		public PointerRef pm_tacticalrole_DM_DeepLyingPlaymaker_BuildUp {
			get { return _pm_tacticalrole_DM_DeepLyingPlaymaker_BuildUp; }
			set { _pm_tacticalrole_DM_DeepLyingPlaymaker_BuildUp = value; }
		}

		/// <summary>
		/// FieldIndex 47 is the last CM slot. The CM block covers eleven indices, 37 to 47.
		/// </summary>
		[HashAttribute(0x70B94B0E)]
		[EbxFieldMetaAttribute(0x0031, 0x0290, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(47)]
		public PointerRef pm_tacticalrole_CM_HalfWinger_Support {
			get { return _pm_tacticalrole_CM_HalfWinger_Support; }
			set { _pm_tacticalrole_CM_HalfWinger_Support = value; }
		}

		[HashAttribute(0x14B97404)]
		[EbxFieldMetaAttribute(0x0031, 0x0298, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(38)]
		public PointerRef pm_tacticalrole_CM_BoxToBox_BallWinning {
			get { return _pm_tacticalrole_CM_BoxToBox_BallWinning; }
			set { _pm_tacticalrole_CM_BoxToBox_BallWinning = value; }
		}

		/// <summary>
		/// FieldIndex 66 ends the AM block. The WG block begins at 67 on WG_InsideForward_Attack.
		/// </summary>
		[HashAttribute(-1876908333)]
		[EbxFieldMetaAttribute(0x0031, 0x02A0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(66)]
		public PointerRef pm_tacticalrole_AM_StaticPlaymaker_Versatile {
			get { return _pm_tacticalrole_AM_StaticPlaymaker_Versatile; }
			set { _pm_tacticalrole_AM_StaticPlaymaker_Versatile = value; }
		}

		[HashAttribute(0x492374B5)]
		[EbxFieldMetaAttribute(0x0031, 0x02A8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(54)]
		public PointerRef pm_tacticalrole_WM_Wide_BuildUp {
			get { return _pm_tacticalrole_WM_Wide_BuildUp; }
			set { _pm_tacticalrole_WM_Wide_BuildUp = value; }
		}

		/// <summary>
		/// FieldIndex 21 starts the BallPlayingDefender run, one past CB_Stopper_Aggressive at 20.
		/// </summary>
		[HashAttribute(0x5E8603A5)]
		[EbxFieldMetaAttribute(0x0031, 0x02B0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(21)]
		public PointerRef pm_tacticalrole_CB_BallPlayingDefender_Defend {
			get { return _pm_tacticalrole_CB_BallPlayingDefender_Defend; }
			set { _pm_tacticalrole_CB_BallPlayingDefender_Defend = value; }
		}

		[HashAttribute(0x372EBA91)]
		[EbxFieldMetaAttribute(0x0031, 0x02B8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(35)]
		public PointerRef pm_tacticalrole_DM_WideHalf_BuildUp {
			get { return _pm_tacticalrole_DM_WideHalf_BuildUp; }
			set { _pm_tacticalrole_DM_WideHalf_BuildUp = value; }
		}

		/// <summary>
		/// FieldIndex 85 starts the AdvancedForward run: Attack 85, Support 86, Versatile 87.
		/// </summary>
		[HashAttribute(0x4F964B7A)]
		[EbxFieldMetaAttribute(0x0031, 0x02C0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(85)]
		public PointerRef pm_tacticalrole_ST_AdvancedForward_Attack {
			get { return _pm_tacticalrole_ST_AdvancedForward_Attack; }
			set { _pm_tacticalrole_ST_AdvancedForward_Attack = value; }
		}

		/// <summary>
		/// FieldIndex 76 ends the WG block of indices 67 to 76. The ST block starts at 77.
		/// </summary>
		[HashAttribute(0x58C81E0E)]
		[EbxFieldMetaAttribute(0x0031, 0x02C8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(76)]
		public PointerRef pm_tacticalrole_WG_FalseWinger_Attack {
			get { return _pm_tacticalrole_WG_FalseWinger_Attack; }
			set { _pm_tacticalrole_WG_FalseWinger_Attack = value; }
		}

		/// <summary>
		/// FieldIndex 20 pairs with CB_Stopper_Balanced at 19.
		/// </summary>
		[HashAttribute(-2132588004)]
		[EbxFieldMetaAttribute(0x0031, 0x02D0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(20)]
		public PointerRef pm_tacticalrole_CB_Stopper_Aggressive {
			get { return _pm_tacticalrole_CB_Stopper_Aggressive; }
			set { _pm_tacticalrole_CB_Stopper_Aggressive = value; }
		}

		/// <summary>
		/// FieldIndex 33 closes the DM DeepLyingPlaymaker run: BuildUp 31, Defend 32, Roaming 33.
		/// </summary>
		[HashAttribute(-160171714)]
		[EbxFieldMetaAttribute(0x0031, 0x02D8, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(33)]
		public PointerRef pm_tacticalrole_DM_DeepLyingPlaymaker_Roaming {
			get { return _pm_tacticalrole_DM_DeepLyingPlaymaker_Roaming; }
			set { _pm_tacticalrole_DM_DeepLyingPlaymaker_Roaming = value; }
		}

		/// <summary>
		/// Last declared property, with FieldIndex 53. The second meta argument here is 0x02E0,
		/// which is 0x0018 + 89 × 8. So the rising sequence covers the ninety properties with no
		/// gap or repeat.
		/// </summary>
		[HashAttribute(-421574101)]
		[EbxFieldMetaAttribute(0x0031, 0x02E0, typeof(AttribSchema_pm_tacticalrole), false, 0x0000)]
		[FieldIndex(53)]
		public PointerRef pm_tacticalrole_WM_Wide_Defend {
			// As with every getter here, the field is returned directly, so reading it has no side
			// effect.
			get { return _pm_tacticalrole_WM_Wide_Defend; }
			// The new value replaces the old one immediately. Nothing else in the class is
			// touched, so the other slots stay as they were.
			set { _pm_tacticalrole_WM_Wide_Defend = value; }
		}

		#endregion
	}

	#endregion
}
