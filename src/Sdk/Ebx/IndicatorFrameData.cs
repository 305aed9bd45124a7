/*
 * DataContainer holding references to indicator frame objects, lists of availability values and
 * frame references, and several int, enum and bool trigger values, each behind a plain get/set
 * property. Declaration order does not follow the FieldIndex values: TugOfWarIndicator has 0,
 * PlayerStatAvailable has 9, and the last int has 14. Moving members around therefore leaves those
 * indexes unchanged. A transient __Id property reads through GetId, which substitutes a
 * class-derived name when no id is stored, while its setter writes the stored id directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 72, "TormetroBroadcastingShared")]
	[Guid("2a33fe0b-992f-5a89-7f45-7a5ca0d0e3c3")]
	[Hash(-1804638234)]
	public class IndicatorFrameData : DataContainer {
		public IndicatorFrameData() {
		}
		#region -Fields-

		/// <summary>
		/// The three list fields start as empty instances rather than null. The PointerRef, int,
		/// enum and bool fields keep their type defaults until they are set.
		/// </summary>
		protected List<ARTeamAvailability> _PlayerStatAvailable = new List<ARTeamAvailability>();
		/// <summary>
		/// Backing value for __Id. The getter compares it with the empty string and returns a
		/// class-derived name when they are equal.
		/// </summary>
		protected CString __id;
		protected PointerRef _TugOfWarIndicator;
		protected PointerRef _PenaltyAim;
		protected PointerRef _PassAndMoveIndicators;
		protected List<PointerRef> _PingIndicators = new List<PointerRef>();
		protected PointerRef _SetPieceIndicators;
		protected PointerRef _FixedPlayerFrames;
		protected List<PointerRef> _BeAGoalkeeper = new List<PointerRef>();
		protected PointerRef _UserLockIndicator;
		/// <summary>
		/// The seconds and minute values are two separate ints with no range check, so any int
		/// value is stored as given.
		/// </summary>
		protected int _LastArWidgetTriggeredSeconds;
		protected int _LastArWidgetTriggeredMinute;
		protected int _MatchJournalARStoryId;
		protected ARTeamAvailability _ShotsAvailable;
		protected TeamVTeamStatType _StatTypeToTrigger;
		protected bool _JournalBroadcastStoryARAvailable;
		#endregion

		#region -Properties-

		/// <summary>
		/// IsTransient and FieldIndex -2 set this apart from the serialized fields, whose indexes
		/// run from 0 to 14. It is shown as Id under the Annotations category.
		/// </summary>
		[IsTransient]
		[DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id {
			get {
				// Reads through virtual GetId, so a subclass override changes the result, and a
				// read can differ from what the setter stored.
				return GetId();
			}
			set {
				// Stores the value as given, without the fallback. Assigning an empty string makes
				// later reads return the class-derived name again.
				__id = value;
			}
		}
		[Hash(1329128583)]
		[EbxFieldMeta(68, 24, typeof(ARTeamAvailability), true, 16517)]
		[FieldIndex(9)]
		public List<ARTeamAvailability> PlayerStatAvailable {
			get {
			    return _PlayerStatAvailable;
			}
			set {
			    _PlayerStatAvailable = value;
			}
		}
		[Hash(-1451099223)]
		[EbxFieldMeta(49, 32, typeof(TugOfWarIndicatorFrame), false, 0)]
		[FieldIndex(0)]
		public PointerRef TugOfWarIndicator {
			get {
			    return _TugOfWarIndicator;
			}
			set {
			    _TugOfWarIndicator = value;
			}
		}
		[Hash(829552004)]
		[EbxFieldMeta(49, 40, typeof(PenaltyAimIndicatorFrame), false, 0)]
		[FieldIndex(1)]
		public PointerRef PenaltyAim {
			get {
			    return _PenaltyAim;
			}
			set {
			    _PenaltyAim = value;
			}
		}
		[Hash(1783226856)]
		[EbxFieldMeta(49, 48, typeof(PassAndMoveIndicatorFrameArrayWrapper), false, 0)]
		[FieldIndex(6)]
		public PointerRef PassAndMoveIndicators {
			get {
			    return _PassAndMoveIndicators;
			}
			set {
			    _PassAndMoveIndicators = value;
			}
		}
		/// <summary>
		/// As with the single PointerRef properties, the typeof argument names a frame class while
		/// the stored items are PointerRef values.
		/// </summary>
		[Hash(-823445921)]
		[EbxFieldMeta(68, 56, typeof(PingIndicatorFrame), true, 49)]
		[FieldIndex(7)]
		public List<PointerRef> PingIndicators {
			get {
			    return _PingIndicators;
			}
			set {
			    _PingIndicators = value;
			}
		}
		[Hash(41152535)]
		[EbxFieldMeta(49, 64, typeof(SetPieceIndicatorFrame), false, 0)]
		[FieldIndex(2)]
		public PointerRef SetPieceIndicators {
			get {
			    return _SetPieceIndicators;
			}
			set {
			    _SetPieceIndicators = value;
			}
		}
		[Hash(-648537022)]
		[EbxFieldMeta(49, 72, typeof(TormetroFixedPlayerFrameArrayWrapper), false, 0)]
		[FieldIndex(4)]
		public PointerRef FixedPlayerFrames {
			get {
			    return _FixedPlayerFrames;
			}
			set {
			    _FixedPlayerFrames = value;
			}
		}
		[Hash(1053004721)]
		[EbxFieldMeta(68, 80, typeof(TormetroBeAGoalkeeperFrame), true, 49)]
		[FieldIndex(3)]
		public List<PointerRef> BeAGoalkeeper {
			get {
			    return _BeAGoalkeeper;
			}
			set {
			    _BeAGoalkeeper = value;
			}
		}
		[Hash(1675892676)]
		[EbxFieldMeta(49, 88, typeof(UserTransientLockFrame), false, 0)]
		[FieldIndex(5)]
		public PointerRef UserLockIndicator {
			get {
			    return _UserLockIndicator;
			}
			set {
			    _UserLockIndicator = value;
			}
		}
		[Hash(718900073)]
		[EbxFieldMeta(16627, 96, null, false, 0)]
		[FieldIndex(14)]
		public int LastArWidgetTriggeredSeconds {
			get {
			    return _LastArWidgetTriggeredSeconds;
			}
			set {
			    _LastArWidgetTriggeredSeconds = value;
			}
		}
		[Hash(818559596)]
		[EbxFieldMeta(16627, 100, null, false, 0)]
		[FieldIndex(13)]
		public int LastArWidgetTriggeredMinute {
			get {
			    return _LastArWidgetTriggeredMinute;
			}
			set {
			    _LastArWidgetTriggeredMinute = value;
			}
		}
		[Hash(-1958076900)]
		[EbxFieldMeta(16627, 104, null, false, 0)]
		[FieldIndex(11)]
		public int MatchJournalARStoryId {
			get {
			    return _MatchJournalARStoryId;
			}
			set {
			    _MatchJournalARStoryId = value;
			}
		}
		/// <summary>
		/// A single ARTeamAvailability value, whereas PlayerStatAvailable holds a list of the same
		/// type.
		/// </summary>
		[Hash(-1191331544)]
		[EbxFieldMeta(16517, 108, null, false, 0)]
		[FieldIndex(10)]
		public ARTeamAvailability ShotsAvailable {
			get {
			    return _ShotsAvailable;
			}
			set {
			    _ShotsAvailable = value;
			}
		}
		[Hash(2113419134)]
		[EbxFieldMeta(16517, 112, null, false, 0)]
		[FieldIndex(8)]
		public TeamVTeamStatType StatTypeToTrigger {
			get {
			    return _StatTypeToTrigger;
			}
			set {
			    _StatTypeToTrigger = value;
			}
		}
		[Hash(722711699)]
		[EbxFieldMeta(16547, 116, null, false, 0)]
		[FieldIndex(12)]
		public bool JournalBroadcastStoryARAvailable {
			get {
			    return _JournalBroadcastStoryARAvailable;
			}
			set {
			    _JournalBroadcastStoryARAvailable = value;
			}
		}
		#endregion

		#region -Methods-

		/// <summary>
		/// When no id is set it falls back to the class name, for example "IndicatorFrameData", or
		/// "TormetroBroadcastingShared.IndicatorFrameData" when module display is on and the module
		/// name is not empty.
		/// </summary>
		protected virtual CString GetId() {
						// Only an id equal to the empty string triggers the fallback. Any other
						// stored value, including whitespace, goes straight to the final return.
						if (__id == "") {
							// The module prefix depends on the shared GlobalAttributes flag, so
							// the same object can report different ids as that flag changes.
							if (GlobalAttributes.DisplayModuleInClassId == true) {
								// Reflection reads the attribute from the runtime type, so a
								// subclass carrying its own EbxClassMeta supplies its own module
								// name. For this class the module name is
								// TormetroBroadcastingShared.
								EbxClassMetaAttribute ebxAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
								// A missing attribute falls through to the plain class name
								// instead of failing.
								if (ebxAttr != null) {
									if (ebxAttr.Namespace != "")
										return ebxAttr.Namespace + "." + GetType().Name;
								}
							}
							// Reached when the flag is off, the attribute is missing or its
							// Namespace is empty. GetType().Name gives the runtime class name
							// without its C# namespace.
							return GetType().Name;
						}
						return __id;
		}
		#endregion
	}
}
