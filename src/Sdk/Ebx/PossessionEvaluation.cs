/*
 * Carries the data of one message: a shot position, pass positions and times, clock readings, team
 * and player ids, contributor values, counts and flags. Every member is a plain get/set property
 * over a protected field, so values are only stored, and nothing is computed, validated or kept in
 * step between fields. Five lists hold repeated entries, and nothing ties their lengths together,
 * so any code that reads them side by side must check each count itself. The FieldIndex arguments
 * do not follow declaration order (18, 40, 38, 37, ...), so the order of the declarations here
 * says nothing about those indexes.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 192, "TormetroGameplayToolsShared")]
	[Guid("a38a6d56-4bb5-edaa-93a5-c0e221cf5a0f")]
	[Hash(-861502242)]
	public class PossessionEvaluation : GamePlay_MessageBase {

		[Hash(-1296775088)][EbxFieldMeta(16418,32,null,false,0)][FieldIndex(18)]
		public Vec3 ShotPosition {
			get {
				return _ShotPosition;
			}
			set {
				_ShotPosition=value;
			}
		}
		protected Vec3 _ShotPosition = new Vec3();
		/// <summary>
		/// The four TikiTaka lists are set independently, so equal lengths are never enforced. Code
		/// that pairs entry i across them must check every count first: with 3 receiver values but
		/// 2 timestamps, index 2 exists in only one list.
		/// </summary>
		[Hash(-112361700)][EbxFieldMeta(68,48,null,true,16691)][FieldIndex(40)]
		public List<float> TikiTakaReceiverXG {
			get {
				return _TikiTakaReceiverXG;
			}
			set {
				_TikiTakaReceiverXG=value;
			}
		}
		/// <summary>
		/// Each list field starts empty rather than null, but a setter can still store null, so
		/// readers cannot rely on a non-null list after a set.
		/// </summary>
		protected List<float> _TikiTakaReceiverXG = new List<float>();
		[Hash(1602788372)][EbxFieldMeta(68,56,null,true,16691)][FieldIndex(38)]
		public List<float> TikiTakaPassTimestamp {
			get {
				return _TikiTakaPassTimestamp;
			}
			set {
				_TikiTakaPassTimestamp=value;
			}
		}
		protected List<float> _TikiTakaPassTimestamp = new List<float>();
		[Hash(-189076926)][EbxFieldMeta(68,64,null,true,16627)][FieldIndex(37)]
		public List<int> TikiTakaPasserId {
			get {
				return _TikiTakaPasserId;
			}
			set {
				_TikiTakaPasserId=value;
			}
		}
		protected List<int> _TikiTakaPasserId = new List<int>();
		[Hash(1103782179)][EbxFieldMeta(68,72,null,true,16547)][FieldIndex(39)]
		public List<bool> TikiTakaCloseToOffside {
			get {
				return _TikiTakaCloseToOffside;
			}
			set {
				_TikiTakaCloseToOffside=value;
			}
		}
		protected List<bool> _TikiTakaCloseToOffside = new List<bool>();
		[Hash(529045893)][EbxFieldMeta(68,80,null,true,16691)][FieldIndex(36)]
		public List<float> BeatenTimestamp {
			get {
				return _BeatenTimestamp;
			}
			set {
				_BeatenTimestamp=value;
			}
		}
		protected List<float> _BeatenTimestamp = new List<float>();
		/// <summary>
		/// The minutes and seconds of the clock, and their _SSF variants, are separate ints, and
		/// nothing here normalises them, so a seconds value of 75 stays as 75 and is not carried
		/// into the minutes. Any int or float left unset reads as 0, which a reader cannot tell
		/// apart from a 0 that was set on purpose.
		/// </summary>
		[Hash(827558099)][EbxFieldMeta(16627,88,null,false,0)][FieldIndex(23)]
		public int EventClockTimeMin {
			get {
				return _EventClockTimeMin;
			}
			set {
				_EventClockTimeMin=value;
			}
		}
		protected int _EventClockTimeMin;
		[Hash(1120780667)][EbxFieldMeta(16627,92,null,false,0)][FieldIndex(7)]
		public int ReplayType {
			get {
				return _ReplayType;
			}
			set {
				_ReplayType=value;
			}
		}
		protected int _ReplayType;
		[Hash(1885523562)][EbxFieldMeta(16627,96,null,false,0)][FieldIndex(8)]
		public int GoalContextType {
			get {
				return _GoalContextType;
			}
			set {
				_GoalContextType=value;
			}
		}
		protected int _GoalContextType;
		[Hash(-648426393)][EbxFieldMeta(16627,100,null,false,0)][FieldIndex(11)]
		public int SetPlayType {
			get {
				return _SetPlayType;
			}
			set {
				_SetPlayType=value;
			}
		}
		protected int _SetPlayType;
		[Hash(1480851835)][EbxFieldMeta(16627,104,null,false,0)][FieldIndex(1)]
		public int Score {
			get {
				return _Score;
			}
			set {
				_Score=value;
			}
		}
		protected int _Score;
		/// <summary>
		/// StartTime and EndTime are independent floats. Nothing makes StartTime at most EndTime,
		/// and nothing keeps ShotTime, GoalTime or the pass timestamps between the two.
		/// </summary>
		[Hash(-1599903121)][EbxFieldMeta(16691,108,null,false,0)][FieldIndex(12)]
		public float StartTime {
			get {
				return _StartTime;
			}
			set {
				_StartTime=value;
			}
		}
		protected float _StartTime;
		[Hash(-998358059)][EbxFieldMeta(16627,112,null,false,0)][FieldIndex(25)]
		public int EventClockHalfType {
			get {
				return _EventClockHalfType;
			}
			set {
				_EventClockHalfType=value;
			}
		}
		protected int _EventClockHalfType;
		/// <summary>
		/// The pass position is split into X and Z floats with no Y, while ShotPosition is a single
		/// Vec3. Code that moves a value between the two forms must build or split the vector
		/// itself.
		/// </summary>
		[Hash(812443115)][EbxFieldMeta(16691,116,null,false,0)][FieldIndex(30)]
		public float PassPos_X {
			get {
				return _PassPos_X;
			}
			set {
				_PassPos_X=value;
			}
		}
		protected float _PassPos_X;
		[Hash(1009982918)][EbxFieldMeta(16627,120,null,false,0)][FieldIndex(9)]
		public int TeamId {
			get {
				return _TeamId;
			}
			set {
				_TeamId=value;
			}
		}
		protected int _TeamId;
		[Hash(860301548)][EbxFieldMeta(16691,124,null,false,0)][FieldIndex(31)]
		public float PassPos_Z {
			get {
				return _PassPos_Z;
			}
			set {
				_PassPos_Z=value;
			}
		}
		protected float _PassPos_Z;
		[Hash(561252430)][EbxFieldMeta(16627,128,null,false,0)][FieldIndex(21)]
		public int EventClockTimeSec {
			get {
				return _EventClockTimeSec;
			}
			set {
				_EventClockTimeSec=value;
			}
		}
		protected int _EventClockTimeSec;
		/// <summary>
		/// NumPlayersBeaten is a stored int and is not derived from BeatenTimestamp.Count. With 2
		/// beaten timestamps it can still hold 0 or 5 unless the writer sets it to match.
		/// </summary>
		[Hash(875092970)][EbxFieldMeta(16627,132,null,false,0)][FieldIndex(35)]
		public int NumPlayersBeaten {
			get {
				return _NumPlayersBeaten;
			}
			set {
				_NumPlayersBeaten=value;
			}
		}
		protected int _NumPlayersBeaten;
		/// <summary>
		/// MaxContributorId, MaxContributorSequenceId and MaxContributorScore are stored, not
		/// computed. Nothing here picks a maximum, so the writer must fill all three from the same
		/// choice for them to agree.
		/// </summary>
		[Hash(-1691323435)][EbxFieldMeta(16627,136,null,false,0)][FieldIndex(5)]
		public int MaxContributorSequenceId {
			get {
				return _MaxContributorSequenceId;
			}
			set {
				_MaxContributorSequenceId=value;
			}
		}
		protected int _MaxContributorSequenceId;
		[Hash(-2059546712)][EbxFieldMeta(16691,140,null,false,0)][FieldIndex(15)]
		public float GoalTime {
			get {
				return _GoalTime;
			}
			set {
				_GoalTime=value;
			}
		}
		protected float _GoalTime;
		[Hash(-517482283)][EbxFieldMeta(16691,144,null,false,0)][FieldIndex(14)]
		public float ShotTime {
			get {
				return _ShotTime;
			}
			set {
				_ShotTime=value;
			}
		}
		protected float _ShotTime;
		[Hash(2070729081)][EbxFieldMeta(16691,148,null,false,0)][FieldIndex(6)]
		public float MaxContributorScore {
			get {
				return _MaxContributorScore;
			}
			set {
				_MaxContributorScore=value;
			}
		}
		protected float _MaxContributorScore;
		/// <summary>
		/// PasserId and PasserId_two, like PassTimestamp and PassTimestamp_two, are scalar slots
		/// that have no link in code to the TikiTakaPasserId and TikiTakaPassTimestamp lists.
		/// Setting one leaves the other unchanged.
		/// </summary>
		[Hash(964959287)][EbxFieldMeta(16627,152,null,false,0)][FieldIndex(27)]
		public int PasserId_two {
			get {
				return _PasserId_two;
			}
			set {
				_PasserId_two=value;
			}
		}
		protected int _PasserId_two;
		[Hash(-919497752)][EbxFieldMeta(16627,156,null,false,0)][FieldIndex(22)]
		public int EventClockTimeSec_SSF {
			get {
				return _EventClockTimeSec_SSF;
			}
			set {
				_EventClockTimeSec_SSF=value;
			}
		}
		protected int _EventClockTimeSec_SSF;
		[Hash(1405040262)][EbxFieldMeta(16627,160,null,false,0)][FieldIndex(4)]
		public int MaxContributorId {
			get {
				return _MaxContributorId;
			}
			set {
				_MaxContributorId=value;
			}
		}
		protected int _MaxContributorId;
		[Hash(-898881870)][EbxFieldMeta(16691,164,null,false,0)][FieldIndex(28)]
		public float PassTimestamp {
			get {
				return _PassTimestamp;
			}
			set {
				_PassTimestamp=value;
			}
		}
		protected float _PassTimestamp;
		[Hash(2025336755)][EbxFieldMeta(16691,168,null,false,0)][FieldIndex(33)]
		public float PasserSequenceStartTime {
			get {
				return _PasserSequenceStartTime;
			}
			set {
				_PasserSequenceStartTime=value;
			}
		}
		protected float _PasserSequenceStartTime;
		[Hash(-1295877423)][EbxFieldMeta(16691,172,null,false,0)][FieldIndex(13)]
		public float EndTime {
			get {
				return _EndTime;
			}
			set {
				_EndTime=value;
			}
		}
		protected float _EndTime;
		/// <summary>
		/// LastBallHitWallsTime and BallHitWallsTime are two separate floats, and setting either
		/// one leaves the other unchanged.
		/// </summary>
		[Hash(1000293815)][EbxFieldMeta(16691,176,null,false,0)][FieldIndex(20)]
		public float LastBallHitWallsTime {
			get {
				return _LastBallHitWallsTime;
			}
			set {
				_LastBallHitWallsTime=value;
			}
		}
		protected float _LastBallHitWallsTime;
		[Hash(-297206337)][EbxFieldMeta(16627,180,null,false,0)][FieldIndex(17)]
		public int GoalActorId {
			get {
				return _GoalActorId;
			}
			set {
				_GoalActorId=value;
			}
		}
		protected int _GoalActorId;
		[Hash(-1662431477)][EbxFieldMeta(16691,184,null,false,0)][FieldIndex(29)]
		public float PassTimestamp_two {
			get {
				return _PassTimestamp_two;
			}
			set {
				_PassTimestamp_two=value;
			}
		}
		protected float _PassTimestamp_two;
		[Hash(-2116865313)][EbxFieldMeta(16627,188,null,false,0)][FieldIndex(24)]
		public int EventClockTimeMin_SSF {
			get {
				return _EventClockTimeMin_SSF;
			}
			set {
				_EventClockTimeMin_SSF=value;
			}
		}
		protected int _EventClockTimeMin_SSF;
		/// <summary>
		/// DynamicDataSize changes only through its setter and is not recalculated from the list
		/// counts or any other field.
		/// </summary>
		[Hash(1684197049)][EbxFieldMeta(16627,192,null,false,0)][FieldIndex(42)]
		public int DynamicDataSize {
			get {
				return _DynamicDataSize;
			}
			set {
				_DynamicDataSize=value;
			}
		}
		protected int _DynamicDataSize;
		[Hash(-557022058)][EbxFieldMeta(16627,196,null,false,0)][FieldIndex(10)]
		public int ReplaySlotTeamId {
			get {
				return _ReplaySlotTeamId;
			}
			set {
				_ReplaySlotTeamId=value;
			}
		}
		protected int _ReplaySlotTeamId;
		[Hash(1030546727)][EbxFieldMeta(16691,200,null,false,0)][FieldIndex(16)]
		public float BallHitWallsTime {
			get {
				return _BallHitWallsTime;
			}
			set {
				_BallHitWallsTime=value;
			}
		}
		protected float _BallHitWallsTime;
		[Hash(-2050206213)][EbxFieldMeta(16627,204,null,false,0)][FieldIndex(26)]
		public int PasserId {
			get {
				return _PasserId;
			}
			set {
				_PasserId=value;
			}
		}
		protected int _PasserId;
		/// <summary>
		/// The bool fields have no initial value, so each flag on a message that was never set
		/// reads as false.
		/// </summary>
		[Hash(2048224466)][EbxFieldMeta(16547,208,null,false,0)][FieldIndex(32)]
		public bool IsCloseToOffside {
			get {
				return _IsCloseToOffside;
			}
			set {
				_IsCloseToOffside=value;
			}
		}
		protected bool _IsCloseToOffside;
		[Hash(-741773013)][EbxFieldMeta(16547,209,null,false,0)][FieldIndex(43)]
		public bool IsOwnGoal {
			get {
				return _IsOwnGoal;
			}
			set {
				_IsOwnGoal=value;
			}
		}
		protected bool _IsOwnGoal;
		[Hash(-355514738)][EbxFieldMeta(16547,210,null,false,0)][FieldIndex(3)]
		public bool IsQualifiedReplay {
			get {
				return _IsQualifiedReplay;
			}
			set {
				_IsQualifiedReplay=value;
			}
		}
		protected bool _IsQualifiedReplay;
		[Hash(-545497517)][EbxFieldMeta(16547,211,null,false,0)][FieldIndex(19)]
		public bool ShotFromOtherSide {
			get {
				return _ShotFromOtherSide;
			}
			set {
				_ShotFromOtherSide=value;
			}
		}
		protected bool _ShotFromOtherSide;
		[Hash(-568532978)][EbxFieldMeta(16547,212,null,false,0)][FieldIndex(34)]
		public bool IsItLongRange {
			get {
				return _IsItLongRange;
			}
			set {
				_IsItLongRange=value;
			}
		}
		protected bool _IsItLongRange;
		[Hash(960554018)][EbxFieldMeta(16547,213,null,false,0)][FieldIndex(2)]
		public bool IsQualifiedPoTM {
			get {
				return _IsQualifiedPoTM;
			}
			set {
				_IsQualifiedPoTM=value;
			}
		}
		protected bool _IsQualifiedPoTM;
		[Hash(-1835417846)][EbxFieldMeta(16547,214,null,false,0)][FieldIndex(41)]
		public bool CrossDeliveredFromNegSide {
			get {
				return _CrossDeliveredFromNegSide;
			}
			set {
				_CrossDeliveredFromNegSide=value;
			}
		}
		protected bool _CrossDeliveredFromNegSide;
	}
}
