/*
 * Holds pre-round settings on top of EntityData: signed int player counts and countdowns, unsigned
 * skip timer values, and five flags. Each property reads and writes its own protected field
 * directly. No relation between values, such as the minimum player count staying below the
 * maximum, is enforced here. FieldIndex covers 1 to 11 once each, in an order that differs from
 * declaration.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "CasablancaShared")]
	[GuidAttribute("1dfcd0b5-c2cb-1f43-d9e8-3c22f9ff3755")]
	[ArrayGuidAttribute("072d71e2-41e9-2c0d-c0c9-12d867a1db5e")]
	public class DakarPreRoundEntityData : EntityData
	{
		/// <summary>
		/// RoundMaxPlayerCount and RoundMinPlayerCount are int, so their setters accept negative
		/// counts. Both start at 0.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int RoundMaxPlayerCount
		{
			get
			{
				return _RoundMaxPlayerCount;
			}
			set
			{
				_RoundMaxPlayerCount = value;
			}
		}

		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(3)]
		public int RoundMinPlayerCount
		{
			get
			{
				return _RoundMinPlayerCount;
			}
			set
			{
				_RoundMinPlayerCount = value;
			}
		}

		/// <summary>
		/// The two round countdowns are int while SkipTimerCountdown is uint, so only the round
		/// countdowns can hold negative values.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24822, 20, null, false, 0)]
		public int RoundRestartCountdown
		{
			get
			{
				return _RoundRestartCountdown;
			}
			set
			{
				_RoundRestartCountdown = value;
			}
		}

		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(5)]
		public int RoundLockdownCountdown
		{
			get
			{
				return _RoundLockdownCountdown;
			}
			set
			{
				_RoundLockdownCountdown = value;
			}
		}

		/// <summary>
		/// SkipTimerPlayerCount and SkipTimerCountdown start at 0, and as uint values they cannot
		/// go below it.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(24838, 28, null, false, 0)]
		public uint SkipTimerPlayerCount
		{
			get
			{
				return _SkipTimerPlayerCount;
			}
			set
			{
				_SkipTimerPlayerCount = value;
			}
		}

		[EbxFieldMeta(24838, 32, null, false, 0)]
		[FieldIndex(11)]
		public uint SkipTimerCountdown
		{
			get
			{
				return _SkipTimerCountdown;
			}
			set
			{
				_SkipTimerCountdown = value;
			}
		}

		/// <summary>
		/// EnableStatsOnDisable has FieldIndex 1 even though it follows the int and uint
		/// properties. The four flags after it take indexes 6 to 9.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 36, null, false, 0)]
		public bool EnableStatsOnDisable
		{
			get
			{
				return _EnableStatsOnDisable;
			}
			set
			{
				_EnableStatsOnDisable = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 37, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[EbxFieldMeta(24742, 38, null, false, 0)]
		[FieldIndex(7)]
		public bool OnShutdownReturnToPreRound
		{
			get
			{
				return _OnShutdownReturnToPreRound;
			}
			set
			{
				_OnShutdownReturnToPreRound = value;
			}
		}

		[EbxFieldMeta(24742, 39, null, false, 0)]
		[FieldIndex(8)]
		public bool Ready
		{
			get
			{
				return _Ready;
			}
			set
			{
				_Ready = value;
			}
		}

		[EbxFieldMeta(24742, 40, null, false, 0)]
		[FieldIndex(9)]
		public bool ShouldSkipTimer
		{
			get
			{
				return _ShouldSkipTimer;
			}
			set
			{
				_ShouldSkipTimer = value;
			}
		}

		protected int _RoundMaxPlayerCount;

		protected int _RoundMinPlayerCount;

		protected int _RoundRestartCountdown;

		protected int _RoundLockdownCountdown;

		protected uint _SkipTimerPlayerCount;

		protected uint _SkipTimerCountdown;

		protected bool _EnableStatsOnDisable;

		protected bool _Enabled;

		protected bool _OnShutdownReturnToPreRound;

		protected bool _Ready;

		protected bool _ShouldSkipTimer;
	}
}
