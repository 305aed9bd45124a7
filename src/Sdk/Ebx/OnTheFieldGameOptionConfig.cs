/*
 * Declares an asset type holding on-field game option settings: nineteen GameplaySliderOverride
 * values, five OnOffOverride values and one GameStyle_DBE. Each setting is a property whose
 * accessors only read and write a protected field. The Ebx attributes on the class and on each
 * property hold this type's metadata. The constructor gives every slider property its own new
 * GameplaySliderOverride, while the six other properties keep their type defaults until something
 * assigns them. Nothing is shared between properties, and no call order is needed beyond
 * construction.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 192, "FootballGameplayShared")]
	[Guid("00bafbf8-3700-2a2b-a41c-12e7071ad065")]
	[Hash(245584005)]
	public class OnTheFieldGameOptionConfig : Asset {
		/// <summary>
		/// Runs Asset's parameterless constructor first. It then assigns a fresh
		/// GameplaySliderOverride through each of the nineteen slider setters, so no two slider
		/// properties start out holding the same object. None of the six OnOffOverride and
		/// GameStyle_DBE properties is touched here.
		/// </summary>
		public OnTheFieldGameOptionConfig() : base() {
			SliderIntercept = new GameplaySliderOverride();
			SliderFgLen = new GameplaySliderOverride();
			SliderPassBlock = new GameplaySliderOverride();
			SliderPuntAccuracy = new GameplaySliderOverride();
			SliderFgAccuracy = new GameplaySliderOverride();
			SliderPuntLen = new GameplaySliderOverride();
			SliderQbAccuracy = new GameplaySliderOverride();
			SliderCoverAwareness = new GameplaySliderOverride();
			SliderAwareness = new GameplaySliderOverride();
			SliderOffRunability = new GameplaySliderOverride();
			SliderOffLineRunBlock = new GameplaySliderOverride();
			SliderDefBreakBlocksRun = new GameplaySliderOverride();
			SliderDefPassCoverage = new GameplaySliderOverride();
			SliderOffRecCatch = new GameplaySliderOverride();
			SliderRunBlocking = new GameplaySliderOverride();
			SliderKickoffLen = new GameplaySliderOverride();
			SliderBreakTackle = new GameplaySliderOverride();
			SliderFumbles = new GameplaySliderOverride();
			SliderTackling = new GameplaySliderOverride();
		}

		/// <summary>
		/// Each property carries an EbxFieldMeta, a FieldIndex and a Hash. Across the 25 properties
		/// the FieldIndex values cover 1 to 25 once each, but they do not follow declaration order:
		/// this one is 13, the next 16, then 4. A property's index therefore cannot be inferred
		/// from its position in the file.
		/// </summary>
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-1497575291)]
		public GameplaySliderOverride SliderIntercept {
			get {
				return _SliderIntercept;
			}
			// Stores the value as given, with no check. Every accessor in this class follows the
			// same get-and-set pattern, so replacing one slider object never affects another.
			set {
				_SliderIntercept = value;
			}
		}

		/// <summary>
		/// The first EbxFieldMeta argument is 16418 for all nineteen sliders. The second rises by 8
		/// from one slider property to the next, from 32 on SliderIntercept to 176 on
		/// SliderTackling.
		/// </summary>
		[EbxFieldMeta(16418, 40, null, false, 0)]
		[FieldIndex(16)]
		[Hash(363170902)]
		public GameplaySliderOverride SliderFgLen {
			get {
				return _SliderFgLen;
			}
			set {
				_SliderFgLen = value;
			}
		}

		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1051939891)]
		public GameplaySliderOverride SliderPassBlock {
			get {
				return _SliderPassBlock;
			}
			set {
				_SliderPassBlock = value;
			}
		}

		[EbxFieldMeta(16418, 56, null, false, 0)]
		[FieldIndex(19)]
		[Hash(722950377)]
		public GameplaySliderOverride SliderPuntAccuracy {
			get {
				return _SliderPuntAccuracy;
			}
			set {
				_SliderPuntAccuracy = value;
			}
		}

		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(17)]
		[Hash(-787022539)]
		public GameplaySliderOverride SliderFgAccuracy {
			get {
				return _SliderFgAccuracy;
			}
			set {
				_SliderFgAccuracy = value;
			}
		}

		[EbxFieldMeta(16418, 72, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-1276112284)]
		public GameplaySliderOverride SliderPuntLen {
			get {
				return _SliderPuntLen;
			}
			set {
				_SliderPuntLen = value;
			}
		}

		/// <summary>
		/// SliderQbAccuracy has FieldIndex 3, so in index order only PlayClock (1) and
		/// AccelClockEnable (2) come before it, although both are declared near the end.
		/// </summary>
		[EbxFieldMeta(16418, 80, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1838281978)]
		public GameplaySliderOverride SliderQbAccuracy {
			get {
				return _SliderQbAccuracy;
			}
			set {
				_SliderQbAccuracy = value;
			}
		}

		[EbxFieldMeta(16418, 88, null, false, 0)]
		[FieldIndex(11)]
		[Hash(2109111445)]
		public GameplaySliderOverride SliderCoverAwareness {
			get {
				return _SliderCoverAwareness;
			}
			set {
				_SliderCoverAwareness = value;
			}
		}

		[EbxFieldMeta(16418, 96, null, false, 0)]
		[FieldIndex(10)]
		[Hash(817309097)]
		public GameplaySliderOverride SliderAwareness {
			get {
				return _SliderAwareness;
			}
			set {
				_SliderAwareness = value;
			}
		}

		[EbxFieldMeta(16418, 104, null, false, 0)]
		[FieldIndex(7)]
		[Hash(154684403)]
		public GameplaySliderOverride SliderOffRunability {
			get {
				return _SliderOffRunability;
			}
			set {
				_SliderOffRunability = value;
			}
		}

		[EbxFieldMeta(16418, 112, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-1182317622)]
		public GameplaySliderOverride SliderOffLineRunBlock {
			get {
				return _SliderOffLineRunBlock;
			}
			set {
				_SliderOffLineRunBlock = value;
			}
		}

		[EbxFieldMeta(16418, 120, null, false, 0)]
		[FieldIndex(14)]
		[Hash(349005162)]
		public GameplaySliderOverride SliderDefBreakBlocksRun {
			get {
				return _SliderDefBreakBlocksRun;
			}
			set {
				_SliderDefBreakBlocksRun = value;
			}
		}

		[EbxFieldMeta(16418, 128, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-1480799864)]
		public GameplaySliderOverride SliderDefPassCoverage {
			get {
				return _SliderDefPassCoverage;
			}
			set {
				_SliderDefPassCoverage = value;
			}
		}

		[EbxFieldMeta(16418, 136, null, false, 0)]
		[FieldIndex(5)]
		[Hash(2118487334)]
		public GameplaySliderOverride SliderOffRecCatch {
			get {
				return _SliderOffRecCatch;
			}
			set {
				_SliderOffRecCatch = value;
			}
		}

		[EbxFieldMeta(16418, 144, null, false, 0)]
		[FieldIndex(21)]
		[Hash(406017562)]
		public GameplaySliderOverride SliderRunBlocking {
			get {
				return _SliderRunBlocking;
			}
			set {
				_SliderRunBlocking = value;
			}
		}

		[EbxFieldMeta(16418, 152, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-890088768)]
		public GameplaySliderOverride SliderKickoffLen {
			get {
				return _SliderKickoffLen;
			}
			set {
				_SliderKickoffLen = value;
			}
		}

		[EbxFieldMeta(16418, 160, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1094494454)]
		public GameplaySliderOverride SliderBreakTackle {
			get {
				return _SliderBreakTackle;
			}
			set {
				_SliderBreakTackle = value;
			}
		}

		[EbxFieldMeta(16418, 168, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1039936776)]
		public GameplaySliderOverride SliderFumbles {
			get {
				return _SliderFumbles;
			}
			set {
				_SliderFumbles = value;
			}
		}

		/// <summary>
		/// SliderTackling is the last slider property. Like the other eighteen, it holds the object
		/// made by the constructor until a caller assigns a different value.
		/// </summary>
		[EbxFieldMeta(16418, 176, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-275002190)]
		public GameplaySliderOverride SliderTackling {
			get {
				return _SliderTackling;
			}
			set {
				_SliderTackling = value;
			}
		}

		/// <summary>
		/// From here the first EbxFieldMeta argument changes to 24709, and the second steps by 4
		/// instead of 8 (184, 188, up to 204). These six properties get no value in the
		/// constructor, so they start at the default of their types.
		/// </summary>
		[EbxFieldMeta(24709, 184, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1599352965)]
		public OnOffOverride AccelClockEnable {
			get {
				return _AccelClockEnable;
			}
			set {
				_AccelClockEnable = value;
			}
		}

		[EbxFieldMeta(24709, 188, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1146070932)]
		public OnOffOverride PlayClock {
			get {
				return _PlayClock;
			}
			set {
				_PlayClock = value;
			}
		}

		/// <summary>
		/// GameStyle is the only GameStyle_DBE property. It sits among the OnOffOverride properties
		/// and has the highest FieldIndex, 25.
		/// </summary>
		[EbxFieldMeta(24709, 192, null, false, 0)]
		[FieldIndex(25)]
		[Hash(891589702)]
		public GameStyle_DBE GameStyle {
			get {
				return _GameStyle;
			}
			set {
				_GameStyle = value;
			}
		}

		[EbxFieldMeta(24709, 196, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-812871837)]
		public OnOffOverride PrePlayMenu {
			get {
				return _PrePlayMenu;
			}
			set {
				_PrePlayMenu = value;
			}
		}

		[EbxFieldMeta(24709, 200, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-1109196110)]
		public OnOffOverride CelebrationHotSpots {
			get {
				return _CelebrationHotSpots;
			}
			set {
				_CelebrationHotSpots = value;
			}
		}

		[EbxFieldMeta(24709, 204, null, false, 0)]
		[FieldIndex(24)]
		[Hash(788372058)]
		public OnOffOverride EvenTeams {
			get {
				return _EvenTeams;
			}
			set {
				_EvenTeams = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can read or replace them without going
		/// through the setters. Because those setters add no logic, the stored result is the same
		/// either way.
		/// </summary>
		protected GameplaySliderOverride _SliderIntercept;
		protected GameplaySliderOverride _SliderFgLen;
		protected GameplaySliderOverride _SliderPassBlock;
		protected GameplaySliderOverride _SliderPuntAccuracy;
		protected GameplaySliderOverride _SliderFgAccuracy;
		protected GameplaySliderOverride _SliderPuntLen;
		protected GameplaySliderOverride _SliderQbAccuracy;
		protected GameplaySliderOverride _SliderCoverAwareness;
		protected GameplaySliderOverride _SliderAwareness;
		protected GameplaySliderOverride _SliderOffRunability;
		protected GameplaySliderOverride _SliderOffLineRunBlock;
		protected GameplaySliderOverride _SliderDefBreakBlocksRun;
		protected GameplaySliderOverride _SliderDefPassCoverage;
		protected GameplaySliderOverride _SliderOffRecCatch;
		protected GameplaySliderOverride _SliderRunBlocking;
		protected GameplaySliderOverride _SliderKickoffLen;
		protected GameplaySliderOverride _SliderBreakTackle;
		protected GameplaySliderOverride _SliderFumbles;
		protected GameplaySliderOverride _SliderTackling;
		/// <summary>
		/// The slider fields above are filled by the constructor; these last six fields are not.
		/// </summary>
		protected OnOffOverride _AccelClockEnable;
		protected OnOffOverride _PlayClock;
		protected GameStyle_DBE _GameStyle;
		protected OnOffOverride _PrePlayMenu;
		protected OnOffOverride _CelebrationHotSpots;
		protected OnOffOverride _EvenTeams;
	}
}
