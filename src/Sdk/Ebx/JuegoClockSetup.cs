/*
 * Value record for clock settings: a half, an update state, two tick counters, clock and injury
 * seconds, an injury-time scale override, a change-flag ushort and two switches. Equals compares
 * all ten properties, and GetHashCode folds the same ten in the same order, so setups that compare
 * equal also hash alike. The properties are declared in ascending order of EbxFieldMeta's second
 * argument, which is not their FieldIndex order.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 32, "TormetroJuegoShared"), Guid("10b3e823-92ea-bc6f-faa9-b2fe096c661d"), Hash(-1212908148)]
	public class JuegoClockSetup
	{
		protected HalfType _HalfType;
		protected ClockUpdateState _ClockUpdateState;
		protected int _MasterClockTick;
		protected uint _InjurySeconds;
		protected int _AiClockTick;
		protected uint _ClockSeconds;
		protected float _OverrideInjuryTimeScale;
		protected ushort _FieldFlagChanged0;
		protected bool _NoTimeLimitInExtraTime;
		protected bool _NoInjuryTime;

		[EbxFieldMeta(16517, 0, null, false, 0), Hash(11856605), FieldIndex(0)]
		public HalfType HalfType { get { return _HalfType; } set { _HalfType = value; } }
		[EbxFieldMeta(16517, 4, null, false, 0), Hash(1198870822), FieldIndex(8)]
		public ClockUpdateState ClockUpdateState { get { return _ClockUpdateState; } set { _ClockUpdateState = value; } }
		[EbxFieldMeta(16627, 8, null, false, 0), Hash(1488894739), FieldIndex(7)]
		public int MasterClockTick { get { return _MasterClockTick; } set { _MasterClockTick = value; } }
		[EbxFieldMeta(16643, 12, null, false, 0), Hash(-457949499), FieldIndex(2)]
		public uint InjurySeconds { get { return _InjurySeconds; } set { _InjurySeconds = value; } }
		[EbxFieldMeta(16627, 16, null, false, 0), Hash(1734755046), FieldIndex(6)]
		public int AiClockTick { get { return _AiClockTick; } set { _AiClockTick = value; } }
		[EbxFieldMeta(16643, 20, null, false, 0), Hash(-418374786), FieldIndex(1)]
		public uint ClockSeconds { get { return _ClockSeconds; } set { _ClockSeconds = value; } }
		[EbxFieldMeta(16691, 24, null, false, 0), Hash(460167119), FieldIndex(3)]
		public float OverrideInjuryTimeScale { get { return _OverrideInjuryTimeScale; } set { _OverrideInjuryTimeScale = value; } }
		/// <summary>
		/// This carries the same Hash value as the FieldFlagChanged0 on the other record types
		/// here. In this class it is a ushort, where the others use a byte.
		/// </summary>
		[EbxFieldMeta(16611, 28, null, false, 0), Hash(20281195), FieldIndex(9)]
		public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[EbxFieldMeta(16547, 30, null, false, 0), Hash(1253293581), FieldIndex(4)]
		public bool NoTimeLimitInExtraTime { get { return _NoTimeLimitInExtraTime; } set { _NoTimeLimitInExtraTime = value; } }
		[EbxFieldMeta(16547, 31, null, false, 0), Hash(-937929138), FieldIndex(5)]
		public bool NoInjuryTime { get { return _NoInjuryTime; } set { _NoInjuryTime = value; } }

		/// <summary>
		/// Returns false for null or for an object that is not a JuegoClockSetup. Otherwise every
		/// property must match exactly, and the float is compared with == and no tolerance.
		/// </summary>
		public override bool Equals(object obj)
		{
			JuegoClockSetup other = obj as JuegoClockSetup;
			if (other == null)
				return false;
			return HalfType == other.HalfType
				&& ClockUpdateState == other.ClockUpdateState
				&& MasterClockTick == other.MasterClockTick
				&& InjurySeconds == other.InjurySeconds
				&& AiClockTick == other.AiClockTick
				&& ClockSeconds == other.ClockSeconds
				&& OverrideInjuryTimeScale == other.OverrideInjuryTimeScale
				&& FieldFlagChanged0 == other.FieldFlagChanged0
				&& NoTimeLimitInExtraTime == other.NoTimeLimitInExtraTime
				&& NoInjuryTime == other.NoInjuryTime;
		}

		/// <summary>
		/// Each step multiplies the running value by the prime and then XORs in the next field's
		/// hash, so the order of the fields matters. An int contributes its own value, so a
		/// MasterClockTick of 45 XORs in 45. A bool contributes 1 or 0.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ HalfType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ClockUpdateState.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MasterClockTick.GetHashCode();
				// uint.GetHashCode reinterprets the bits as an int, so values above int.MaxValue
				// enter the hash as negative numbers.
				hash = (hash * FNV1Hash.Prime) ^ InjurySeconds.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AiClockTick.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ClockSeconds.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OverrideInjuryTimeScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ NoTimeLimitInExtraTime.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ NoInjuryTime.GetHashCode();
				return hash;
			}
		}
	}
}
