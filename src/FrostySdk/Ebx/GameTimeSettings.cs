/*
 * Extends SystemSettings with frame-timing and tick-rate values: floats, ints, one uint and a run
 * of bool switches. Each property only reads or replaces its backing field, with no range checks,
 * so negative or zero limits pass through unchanged. The numeric members are declared before the
 * bools, but FieldIndex runs from 1 to 23 in a different order that interleaves the bools among
 * the numbers. There is no Equals or GetHashCode override, so two instances compare by reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 76, "GameShared")]
	[Guid("8ef12921-0e91-9de3-211a-356994092c50")]
	[ArrayGuid("6855ec77-eaa4-f0f1-d4b8-5eb85a1e5e41")]
	public class GameTimeSettings : SystemSettings
	{
		/// <summary>
		/// The numeric fields have no initializers, so a bare new instance has every limit, rate
		/// and scale, TimeScale included, at 0.
		/// </summary>
		protected float _JoinJobsTimeLimit;
		protected float _YieldTimeLimit;
		protected int _YieldTime;
		protected float _MaxSimFps;
		protected uint _ForceSimRate;
		protected float _MaxVariableFps;
		protected float _MaxInactiveVariableFps;
		protected float _ForceDeltaTime;
		protected int _ForceDeltaTickCount;
		protected int _ClampTicks;
		protected float _TimeScale;
		protected float _DebugFrameDelay;
		protected int _FixedSleepTime;
		/// <summary>
		/// All bool fields start false, so each switch is off until set.
		/// </summary>
		protected bool _UseWaitableTimers;
		protected bool _DoubleNoTickWait;
		protected bool _VariableSimTickTimeEnable;
		protected bool _ForceUseSleepTimer;
		protected bool _ForceSinglePlayerFixedTick;
		protected bool _ForceMultiplayerOneTickMin;
		protected bool _EnableSinglePlayerFixedTick;
		protected bool _AlternatingFramesSleepModeEnable;
		protected bool _EnableServerJobInterpolation;
		protected bool _ClientWaitForServer;

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float JoinJobsTimeLimit
		{
			get
			{
				return _JoinJobsTimeLimit;
			}
			set
			{
				_JoinJobsTimeLimit = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float YieldTimeLimit
		{
			get
			{
				return _YieldTimeLimit;
			}
			set
			{
				_YieldTimeLimit = value;
			}
		}
		/// <summary>
		/// YieldTime is stored as an int while the YieldTimeLimit beside it is a float; they are
		/// separate values, and neither setter adjusts the other.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24822, 20u, null, false, 0)]
		public int YieldTime
		{
			get
			{
				return _YieldTime;
			}
			set
			{
				_YieldTime = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 3 to 6 here; indices 4 and 5 sit on UseWaitableTimers and
		/// DoubleNoTickWait further down, so index order and declaration order differ.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float MaxSimFps
		{
			get
			{
				return _MaxSimFps;
			}
			set
			{
				_MaxSimFps = value;
			}
		}
		/// <summary>
		/// ForceSimRate is the only unsigned member, so a negative int value cannot be assigned to
		/// it without an explicit cast.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24838, 28u, null, false, 0)]
		public uint ForceSimRate
		{
			get
			{
				return _ForceSimRate;
			}
			set
			{
				_ForceSimRate = value;
			}
		}
		[FieldIndex(8)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float MaxVariableFps
		{
			get
			{
				return _MaxVariableFps;
			}
			set
			{
				_MaxVariableFps = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		public float MaxInactiveVariableFps
		{
			get
			{
				return _MaxInactiveVariableFps;
			}
			set
			{
				_MaxInactiveVariableFps = value;
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		public float ForceDeltaTime
		{
			get
			{
				return _ForceDeltaTime;
			}
			set
			{
				_ForceDeltaTime = value;
			}
		}
		/// <summary>
		/// ForceDeltaTickCount and ClampTicks are signed ints, so negative values are stored as
		/// given.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(24822, 44u, null, false, 0)]
		public int ForceDeltaTickCount
		{
			get
			{
				return _ForceDeltaTickCount;
			}
			set
			{
				_ForceDeltaTickCount = value;
			}
		}
		[FieldIndex(12)]
		[EbxFieldMeta(24822, 48u, null, false, 0)]
		public int ClampTicks
		{
			get
			{
				return _ClampTicks;
			}
			set
			{
				_ClampTicks = value;
			}
		}

		/// <summary>
		/// TimeScale carries FieldIndex 18, right after ClampTicks at 12; indices 13 to 17 belong
		/// to the bool switches declared below.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(24886, 52u, null, false, 0)]
		public float TimeScale
		{
			get
			{
				return _TimeScale;
			}
			set
			{
				_TimeScale = value;
			}
		}
		[FieldIndex(19)]
		[EbxFieldMeta(24886, 56u, null, false, 0)]
		public float DebugFrameDelay
		{
			get
			{
				return _DebugFrameDelay;
			}
			set
			{
				_DebugFrameDelay = value;
			}
		}

		/// <summary>
		/// FixedSleepTime takes index 22, while 20 and 21 are on AlternatingFramesSleepModeEnable
		/// and EnableServerJobInterpolation.
		/// </summary>
		[FieldIndex(22)]
		[EbxFieldMeta(24822, 60u, null, false, 0)]
		public int FixedSleepTime
		{
			get
			{
				return _FixedSleepTime;
			}
			set
			{
				_FixedSleepTime = value;
			}
		}
		/// <summary>
		/// The bool block starts here, and its FieldIndex values 4, 5, 13 to 17, 20, 21 and 23 fill
		/// the gaps left by the numeric properties above.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24742, 64u, null, false, 0)]
		public bool UseWaitableTimers
		{
			get
			{
				return _UseWaitableTimers;
			}
			set
			{
				_UseWaitableTimers = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(24742, 65u, null, false, 0)]
		public bool DoubleNoTickWait
		{
			get
			{
				return _DoubleNoTickWait;
			}
			set
			{
				_DoubleNoTickWait = value;
			}
		}
		[FieldIndex(13)]
		[EbxFieldMeta(24742, 66u, null, false, 0)]
		public bool VariableSimTickTimeEnable
		{
			get
			{
				return _VariableSimTickTimeEnable;
			}
			set
			{
				_VariableSimTickTimeEnable = value;
			}
		}
		[FieldIndex(14)]
		[EbxFieldMeta(24742, 67u, null, false, 0)]
		public bool ForceUseSleepTimer
		{
			get
			{
				return _ForceUseSleepTimer;
			}
			set
			{
				_ForceUseSleepTimer = value;
			}
		}
		[FieldIndex(15)]
		[EbxFieldMeta(24742, 68u, null, false, 0)]
		public bool ForceSinglePlayerFixedTick
		{
			get
			{
				return _ForceSinglePlayerFixedTick;
			}
			set
			{
				_ForceSinglePlayerFixedTick = value;
			}
		}
		[FieldIndex(16)]
		[EbxFieldMeta(24742, 69u, null, false, 0)]
		public bool ForceMultiplayerOneTickMin
		{
			get
			{
				return _ForceMultiplayerOneTickMin;
			}
			set
			{
				_ForceMultiplayerOneTickMin = value;
			}
		}
		[FieldIndex(17)]
		[EbxFieldMeta(24742, 70u, null, false, 0)]
		public bool EnableSinglePlayerFixedTick
		{
			get
			{
				return _EnableSinglePlayerFixedTick;
			}
			set
			{
				_EnableSinglePlayerFixedTick = value;
			}
		}
		[FieldIndex(20)]
		[EbxFieldMeta(24742, 71u, null, false, 0)]
		public bool AlternatingFramesSleepModeEnable
		{
			get
			{
				return _AlternatingFramesSleepModeEnable;
			}
			set
			{
				_AlternatingFramesSleepModeEnable = value;
			}
		}
		[FieldIndex(21)]
		[EbxFieldMeta(24742, 72u, null, false, 0)]
		public bool EnableServerJobInterpolation
		{
			get
			{
				return _EnableServerJobInterpolation;
			}
			set
			{
				_EnableServerJobInterpolation = value;
			}
		}
		/// <summary>
		/// ClientWaitForServer holds 23, the highest FieldIndex here, so it comes last in index
		/// order as well as in declaration order.
		/// </summary>
		[FieldIndex(23)]
		[EbxFieldMeta(24742, 73u, null, false, 0)]
		public bool ClientWaitForServer
		{
			get
			{
				return _ClientWaitForServer;
			}
			set
			{
				_ClientWaitForServer = value;
			}
		}
	}
}
