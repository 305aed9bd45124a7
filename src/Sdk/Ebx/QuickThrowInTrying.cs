/*
 * Declares a GamePlay_MessageBase subclass carrying a Vec3 position and eleven numeric values,
 * with no logic: each property reads or writes its protected backing field. FieldIndex covers 1 to
 * 12 but not in declaration order. Sorting by FieldIndex therefore gives a different sequence from
 * the file; for example, Position is declared first but has index 3, while LastTouchPlayerId has
 * 1.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 16, 80, "TormetroGameplayToolsShared")]
	[Guid("a408faa3-8fcc-661f-5f28-34221e8bdbea")]
	[TypeInfoGuid("661f8fcc-285f-2234-1e8b-dbeab309a44f")]
	[Hash(742273260)]
	public class QuickThrowInTrying : GamePlay_MessageBase {
		[Hash(-612271407)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 Position {
			get => _Position;
			set => _Position = value;
		}
		[Hash(-1699936333)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(1)]
		public int LastTouchPlayerId {
			get => _LastTouchPlayerId;
			set => _LastTouchPlayerId = value;
		}
		/// <summary>
		/// The clock is split across separate ints for minutes, seconds and half type, plus _SSF
		/// variants of minutes and seconds. No property combines or cross-checks them, so each must
		/// be set on its own.
		/// </summary>
		[Hash(561252430)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(7)]
		public int EventClockTimeSec {
			get => _EventClockTimeSec;
			set => _EventClockTimeSec = value;
		}
		[Hash(-1635828570)]
		[EbxFieldMeta(16627, 56, null, false, 0)]
		[FieldIndex(6)]
		public int EstTimeTilRestart {
			get => _EstTimeTilRestart;
			set => _EstTimeTilRestart = value;
		}
		[Hash(-998358059)]
		[EbxFieldMeta(16627, 60, null, false, 0)]
		[FieldIndex(11)]
		public int EventClockHalfType {
			get => _EventClockHalfType;
			set => _EventClockHalfType = value;
		}
		/// <summary>
		/// ThorwerId pairs with ThorwerTeamSide as LastTouchPlayerId pairs with LastTouchTeamSide.
		/// Each pair is two independent ints that nothing here keeps in step.
		/// </summary>
		[Hash(-263255145)]
		[EbxFieldMeta(16627, 64, null, false, 0)]
		[FieldIndex(4)]
		public int ThorwerId {
			get => _ThorwerId;
			set => _ThorwerId = value;
		}
		[Hash(-1079570699)]
		[EbxFieldMeta(16627, 68, null, false, 0)]
		[FieldIndex(2)]
		public int LastTouchTeamSide {
			get => _LastTouchTeamSide;
			set => _LastTouchTeamSide = value;
		}
		[Hash(-2116865313)]
		[EbxFieldMeta(16627, 72, null, false, 0)]
		[FieldIndex(10)]
		public int EventClockTimeMin_SSF {
			get => _EventClockTimeMin_SSF;
			set => _EventClockTimeMin_SSF = value;
		}
		[Hash(827558099)]
		[EbxFieldMeta(16627, 76, null, false, 0)]
		[FieldIndex(9)]
		public int EventClockTimeMin {
			get => _EventClockTimeMin;
			set => _EventClockTimeMin = value;
		}
		/// <summary>
		/// DistanceToGoal is the only float in this class; every other scalar field is an int.
		/// </summary>
		[Hash(1194979837)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(12)]
		public float DistanceToGoal {
			get => _DistanceToGoal;
			set => _DistanceToGoal = value;
		}
		[Hash(42431833)]
		[EbxFieldMeta(16627, 84, null, false, 0)]
		[FieldIndex(5)]
		public int ThorwerTeamSide {
			get => _ThorwerTeamSide;
			set => _ThorwerTeamSide = value;
		}
		[Hash(-919497752)]
		[EbxFieldMeta(16627, 88, null, false, 0)]
		[FieldIndex(8)]
		public int EventClockTimeSec_SSF {
			get => _EventClockTimeSec_SSF;
			set => _EventClockTimeSec_SSF = value;
		}
		/// <summary>
		/// Position starts as new Vec3(); every other field starts at 0.
		/// </summary>
		protected Vec3 _Position = new Vec3();
		protected int _LastTouchPlayerId;
		protected int _EventClockTimeSec;
		protected int _EstTimeTilRestart;
		protected int _EventClockHalfType;
		protected int _ThorwerId;
		protected int _LastTouchTeamSide;
		protected int _EventClockTimeMin_SSF;
		protected int _EventClockTimeMin;
		protected float _DistanceToGoal;
		protected int _ThorwerTeamSide;
		protected int _EventClockTimeSec_SSF;
	}
}
