/*
 * Holds one evaluation record as plain data: forty backing fields, each exposed through a get/set
 * property that has no checks or side effects. The layout lives in the attributes, not in the
 * property bodies. FieldIndexAttribute numbers the properties from 1 to 40, using each number once
 * and in an order unlike the declaration order. The second EbxFieldMetaAttribute argument rises
 * across the properties from 32 to 214. Every read or write goes straight to a field, so callers
 * must keep related values consistent with each other.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[HashAttribute(-861502242)]
	[EbxClassMetaAttribute(49, 16, 176, "TORMETROGameplayShared")]
	[GuidAttribute("2dd7c045-10e9-3096-43c7-a621cfbb530a")]
	public class PossessionEvaluation : GamePlay_MessageBase
	{
		/// <summary>
		/// The backing fields follow their own declaration order, which differs from the index and
		/// layout order carried by the property attributes.
		/// </summary>
		protected float _MaxContributorScore;

		/// <summary>
		/// Set to new Vec3() at construction; the setter can later replace it with any value.
		/// </summary>
		protected Vec3 _ShotPosition = new Vec3();

		protected int _PasserId_two;

		protected int _Score;

		protected int _GoalContextType;

		protected int _EventClockTimeMin_SSF;

		protected int _ReplayType;

		protected float _PassTimestamp_two;

		protected int _EventClockTimeSec_SSF;

		/// <summary>
		/// The five list fields start empty, so a new instance returns non-null lists from its
		/// getters. The setters store whatever reference they are given, including null.
		/// </summary>
		protected List<float> _TikiTakaReceiverXG = new List<float>();

		protected List<int> _TikiTakaPasserId = new List<int>();

		protected List<float> _TikiTakaPassTimestamp = new List<float>();

		protected List<bool> _TikiTakaCloseToOffside = new List<bool>();

		protected int _NumPlayersBeaten;

		protected float _StartTime;

		protected float _GoalTime;

		protected int _EventClockTimeSec;

		protected float _ShotTime;

		protected int _MaxContributorSequenceId;

		protected float _LastBallHitWallsTime;

		protected int _MaxContributorId;

		protected int _PasserId;

		protected int _GoalActorId;

		protected float _PasserSequenceStartTime;

		protected float _EndTime;

		protected float _PassTimestamp;

		protected List<float> _BeatenTimestamp = new List<float>();

		protected int _EventClockTimeMin;

		protected int _TeamId;

		protected int _DynamicDataSize;

		protected int _SetPlayType;

		protected float _BallHitWallsTime;

		protected int _EventClockHalfType;

		protected bool _CrossDeliveredFromNegSide;

		protected bool _IsQualifiedReplay;

		protected bool _IsItLongRange;

		protected bool _IsCloseToOffside;

		protected bool _IsOwnGoal;

		protected bool _IsQualifiedPoTM;

		protected bool _ShotFromOtherSide;

		/// <summary>
		/// The second argument 32 is the lowest in this class, and it matches the 32 used by the
		/// first property of each other class here.
		/// </summary>
		[HashAttribute(2070729081)]
		[EbxFieldMetaAttribute(24883, 32, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float MaxContributorScore
		{
			get
			{
				return _MaxContributorScore;
			}
			set
			{
				_MaxContributorScore = value;
			}
		}

		/// <summary>
		/// ShotPosition has second argument 48 and the next property has 64. That is a step of 16,
		/// while plain int and float steps elsewhere are 4 and bool steps are 1.
		/// </summary>
		[FieldIndexAttribute(17)]
		[HashAttribute(-1296775088)]
		[EbxFieldMetaAttribute(26658, 48, null, false, 0)]
		public Vec3 ShotPosition
		{
			get
			{
				return _ShotPosition;
			}
			set
			{
				_ShotPosition = value;
			}
		}

		/// <summary>
		/// sizeof(ulong) * 8 evaluates to 8 * 8 = 64 at compile time, and the list arguments then
		/// step by 8: 64, 72, 80, 88, 96. The fourth argument is true only on list properties. The
		/// last argument repeats the first argument used by plain properties of the element type:
		/// 24883 with float, 24819 with int, 24739 with bool.
		/// </summary>
		[EbxFieldMetaAttribute(68, sizeof(ulong) * 8, null, true, 24883)]
		[FieldIndexAttribute(37)]
		[HashAttribute(-112361700)]
		public List<float> TikiTakaReceiverXG
		{
			// Returns the stored list reference itself, so adding or removing items through it
			// changes this instance's data.
			get
			{
				return _TikiTakaReceiverXG;
			}
			set
			{
				_TikiTakaReceiverXG = value;
			}
		}

		/// <summary>
		/// The four TikiTaka lists take indices 34 to 37, yet TikiTakaReceiverXG (index 37) sits
		/// first in layout at 64, ahead of this one at 72.
		/// </summary>
		[EbxFieldMetaAttribute(68, 72, null, true, 24819)]
		[FieldIndexAttribute(34)]
		[HashAttribute(-189076926)]
		public List<int> TikiTakaPasserId
		{
			get
			{
				return _TikiTakaPasserId;
			}
			set
			{
				_TikiTakaPasserId = value;
			}
		}

		[FieldIndexAttribute(35)]
		[EbxFieldMetaAttribute(68, 80, null, true, 24883)]
		[HashAttribute(1602788372)]
		public List<float> TikiTakaPassTimestamp
		{
			get
			{
				return _TikiTakaPassTimestamp;
			}
			set
			{
				_TikiTakaPassTimestamp = value;
			}
		}

		/// <summary>
		/// Nothing in this class ties this list's length to the other TikiTaka lists. Any pairing
		/// by position is left to the code that fills them.
		/// </summary>
		[FieldIndexAttribute(36)]
		[EbxFieldMetaAttribute(68, 88, null, true, 24739)]
		[HashAttribute(1103782179)]
		public List<bool> TikiTakaCloseToOffside
		{
			get
			{
				return _TikiTakaCloseToOffside;
			}
			set
			{
				_TikiTakaCloseToOffside = value;
			}
		}

		[FieldIndexAttribute(33)]
		[EbxFieldMetaAttribute(68, 96, null, true, 24883)]
		[HashAttribute(529045893)]
		public List<float> BeatenTimestamp
		{
			get
			{
				return _BeatenTimestamp;
			}
			set
			{
				_BeatenTimestamp = value;
			}
		}

		/// <summary>
		/// Plain int and float properties resume at 104, directly after the last list at 96. They
		/// step by 4 through 204.
		/// </summary>
		[HashAttribute(964959287)]
		[EbxFieldMetaAttribute(24819, 104, null, false, 0)]
		[FieldIndexAttribute(26)]
		public int PasserId_two
		{
			get
			{
				return _PasserId_two;
			}
			set
			{
				_PasserId_two = value;
			}
		}

		/// <summary>
		/// Score has index 1, the lowest, although its second argument 108 falls in the middle of
		/// the run.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 108, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(1480851835)]
		public int Score
		{
			get
			{
				return _Score;
			}
			set
			{
				_Score = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 112, null, false, 0)]
		[FieldIndexAttribute(8)]
		[HashAttribute(1885523562)]
		public int GoalContextType
		{
			get
			{
				return _GoalContextType;
			}
			set
			{
				_GoalContextType = value;
			}
		}

		/// <summary>
		/// The five EventClock properties take consecutive indices 20 to 24: Sec 20, Sec_SSF 21,
		/// Min 22, Min_SSF 23, HalfType 24. Their second arguments are scattered from 116 to 204.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 116, null, false, 0)]
		[FieldIndexAttribute(23)]
		[HashAttribute(-2116865313)]
		public int EventClockTimeMin_SSF
		{
			get
			{
				return _EventClockTimeMin_SSF;
			}
			set
			{
				_EventClockTimeMin_SSF = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 120, null, false, 0)]
		[FieldIndexAttribute(7)]
		[HashAttribute(1120780667)]
		public int ReplayType
		{
			get
			{
				return _ReplayType;
			}
			set
			{
				_ReplayType = value;
			}
		}

		/// <summary>
		/// The passer and pass-timestamp properties take indices 25 to 28: PasserId 25,
		/// PasserId_two 26, PassTimestamp 27, PassTimestamp_two 28. No setter links the members of
		/// each pair.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 124, null, false, 0)]
		[HashAttribute(-1662431477)]
		[FieldIndexAttribute(28)]
		public float PassTimestamp_two
		{
			get
			{
				return _PassTimestamp_two;
			}
			set
			{
				_PassTimestamp_two = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 128, null, false, 0)]
		[FieldIndexAttribute(21)]
		[HashAttribute(-919497752)]
		public int EventClockTimeSec_SSF
		{
			get
			{
				return _EventClockTimeSec_SSF;
			}
			set
			{
				_EventClockTimeSec_SSF = value;
			}
		}

		[FieldIndexAttribute(32)]
		[EbxFieldMetaAttribute(24819, 132, null, false, 0)]
		[HashAttribute(875092970)]
		public int NumPlayersBeaten
		{
			get
			{
				return _NumPlayersBeaten;
			}
			set
			{
				_NumPlayersBeaten = value;
			}
		}

		/// <summary>
		/// StartTime, EndTime, ShotTime, GoalTime and BallHitWallsTime hold indices 11 to 15 in
		/// that order. No setter compares them, so an EndTime below StartTime is stored as given.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 136, null, false, 0)]
		[HashAttribute(-1599903121)]
		[FieldIndexAttribute(11)]
		public float StartTime
		{
			get
			{
				return _StartTime;
			}
			set
			{
				_StartTime = value;
			}
		}

		[EbxFieldMetaAttribute(24883, 140, null, false, 0)]
		[FieldIndexAttribute(14)]
		[HashAttribute(-2059546712)]
		public float GoalTime
		{
			get
			{
				return _GoalTime;
			}
			set
			{
				_GoalTime = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 144, null, false, 0)]
		[HashAttribute(561252430)]
		[FieldIndexAttribute(20)]
		public int EventClockTimeSec
		{
			get
			{
				return _EventClockTimeSec;
			}
			set
			{
				_EventClockTimeSec = value;
			}
		}

		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(24883, 148, null, false, 0)]
		[HashAttribute(-517482283)]
		public float ShotTime
		{
			get
			{
				return _ShotTime;
			}
			set
			{
				_ShotTime = value;
			}
		}

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24819, 152, null, false, 0)]
		[HashAttribute(-1691323435)]
		public int MaxContributorSequenceId
		{
			get
			{
				return _MaxContributorSequenceId;
			}
			set
			{
				_MaxContributorSequenceId = value;
			}
		}

		[HashAttribute(1000293815)]
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(24883, 156, null, false, 0)]
		public float LastBallHitWallsTime
		{
			get
			{
				return _LastBallHitWallsTime;
			}
			set
			{
				_LastBallHitWallsTime = value;
			}
		}

		/// <summary>
		/// MaxContributorId (index 4), MaxContributorSequenceId (5) and MaxContributorScore (6) are
		/// indexed together, but their second arguments 160, 152 and 32 are far apart.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 160, null, false, 0)]
		[HashAttribute(1405040262)]
		[FieldIndexAttribute(4)]
		public int MaxContributorId
		{
			get
			{
				return _MaxContributorId;
			}
			set
			{
				_MaxContributorId = value;
			}
		}

		[HashAttribute(-2050206213)]
		[EbxFieldMetaAttribute(24819, 164, null, false, 0)]
		[FieldIndexAttribute(25)]
		public int PasserId
		{
			get
			{
				return _PasserId;
			}
			set
			{
				_PasserId = value;
			}
		}

		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(24819, 168, null, false, 0)]
		[HashAttribute(-297206337)]
		public int GoalActorId
		{
			get
			{
				return _GoalActorId;
			}
			set
			{
				_GoalActorId = value;
			}
		}

		[HashAttribute(2025336755)]
		[FieldIndexAttribute(30)]
		[EbxFieldMetaAttribute(24883, 172, null, false, 0)]
		public float PasserSequenceStartTime
		{
			get
			{
				return _PasserSequenceStartTime;
			}
			set
			{
				_PasserSequenceStartTime = value;
			}
		}

		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24883, 176, null, false, 0)]
		[HashAttribute(-1295877423)]
		public float EndTime
		{
			get
			{
				return _EndTime;
			}
			set
			{
				_EndTime = value;
			}
		}

		[EbxFieldMetaAttribute(24883, 180, null, false, 0)]
		[FieldIndexAttribute(27)]
		[HashAttribute(-898881870)]
		public float PassTimestamp
		{
			get
			{
				return _PassTimestamp;
			}
			set
			{
				_PassTimestamp = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 184, null, false, 0)]
		[FieldIndexAttribute(22)]
		[HashAttribute(827558099)]
		public int EventClockTimeMin
		{
			get
			{
				return _EventClockTimeMin;
			}
			set
			{
				_EventClockTimeMin = value;
			}
		}

		[EbxFieldMetaAttribute(24819, 188, null, false, 0)]
		[HashAttribute(1009982918)]
		[FieldIndexAttribute(9)]
		public int TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		/// <summary>
		/// DynamicDataSize is an ordinary int. Nothing here recomputes it when the lists change or
		/// checks it against their counts.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 192, null, false, 0)]
		[HashAttribute(1684197049)]
		[FieldIndexAttribute(39)]
		public int DynamicDataSize
		{
			get
			{
				return _DynamicDataSize;
			}
			set
			{
				_DynamicDataSize = value;
			}
		}

		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(24819, 196, null, false, 0)]
		[HashAttribute(-648426393)]
		public int SetPlayType
		{
			get
			{
				return _SetPlayType;
			}
			set
			{
				_SetPlayType = value;
			}
		}

		[EbxFieldMetaAttribute(24883, 200, null, false, 0)]
		[FieldIndexAttribute(15)]
		[HashAttribute(1030546727)]
		public float BallHitWallsTime
		{
			get
			{
				return _BallHitWallsTime;
			}
			set
			{
				_BallHitWallsTime = value;
			}
		}

		[FieldIndexAttribute(24)]
		[HashAttribute(-998358059)]
		[EbxFieldMetaAttribute(24819, 204, null, false, 0)]
		public int EventClockHalfType
		{
			get
			{
				return _EventClockHalfType;
			}
			set
			{
				_EventClockHalfType = value;
			}
		}

		/// <summary>
		/// The seven bool properties occupy second arguments 208 through 214, stepping by 1 instead
		/// of 4. Each uses 24739 as its first argument, the same value the bool list gives as its
		/// element.
		/// </summary>
		[FieldIndexAttribute(38)]
		[HashAttribute(-1835417846)]
		[EbxFieldMetaAttribute(24739, 208, null, false, 0)]
		public bool CrossDeliveredFromNegSide
		{
			get
			{
				return _CrossDeliveredFromNegSide;
			}
			set
			{
				_CrossDeliveredFromNegSide = value;
			}
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(-355514738)]
		[EbxFieldMetaAttribute(24739, 209, null, false, 0)]
		public bool IsQualifiedReplay
		{
			get
			{
				return _IsQualifiedReplay;
			}
			set
			{
				_IsQualifiedReplay = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 210, null, false, 0)]
		[HashAttribute(-568532978)]
		[FieldIndexAttribute(31)]
		public bool IsItLongRange
		{
			get
			{
				return _IsItLongRange;
			}
			set
			{
				_IsItLongRange = value;
			}
		}

		[HashAttribute(2048224466)]
		[EbxFieldMetaAttribute(24739, 211, null, false, 0)]
		[FieldIndexAttribute(29)]
		public bool IsCloseToOffside
		{
			get
			{
				return _IsCloseToOffside;
			}
			set
			{
				_IsCloseToOffside = value;
			}
		}

		/// <summary>
		/// IsOwnGoal has the highest index, 40, although its second argument 212 is not the
		/// highest.
		/// </summary>
		[FieldIndexAttribute(40)]
		[HashAttribute(-741773013)]
		[EbxFieldMetaAttribute(24739, 212, null, false, 0)]
		public bool IsOwnGoal
		{
			get
			{
				return _IsOwnGoal;
			}
			set
			{
				_IsOwnGoal = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 213, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(960554018)]
		public bool IsQualifiedPoTM
		{
			get
			{
				return _IsQualifiedPoTM;
			}
			set
			{
				_IsQualifiedPoTM = value;
			}
		}

		[HashAttribute(-545497517)]
		[EbxFieldMetaAttribute(24739, 214, null, false, 0)]
		[FieldIndexAttribute(18)]
		public bool ShotFromOtherSide
		{
			get
			{
				return _ShotFromOtherSide;
			}
			set
			{
				_ShotFromOtherSide = value;
			}
		}
	}
}
