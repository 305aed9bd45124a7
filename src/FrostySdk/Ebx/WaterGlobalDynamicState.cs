/*
 * Holds a Vec3, three uint counters, two floats, two bools and a byte as one serialisable record,
 * each behind a property carrying serialisation metadata and a FieldIndex. Equals and GetHashCode
 * walk all nine members in declaration order, so a difference in any member, FieldFlagChanged0
 * included, makes two instances unequal. The FieldIndex values do not follow declaration order:
 * the Vec3 declared first has index 4, while the uint and float properties after it take 0 to 3.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 48, "WaterInteractBase")]
	[Guid("02ff088e-caa0-dc23-3515-517f813a958d")]
	public class WaterGlobalDynamicState
	{
		protected Vec3 _WaterHeightSampleDebuggerSamplePosition = new Vec3();
		protected uint _Ticks = 0;
		protected uint _DeltaTicks = 0;
		protected uint _TickFrequency = 0;
		protected float _CurrentTime = 0f;
		protected float _WaterHeightSampleDebuggerSamplePositionHeight = 0f;
		protected bool _WaterHeightSampleDebuggerEnabled = false;
		protected bool _WaterHeightSampleDebuggerLockPositionEnabled = false;
		protected byte _FieldFlagChanged0 = 0;

		/// <summary>
		/// Declared first but given FieldIndex 4, so ordering the properties by FieldIndex places
		/// it after CurrentTime and before WaterHeightSampleDebuggerSamplePositionHeight.
		/// </summary>
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 WaterHeightSampleDebuggerSamplePosition { get => _WaterHeightSampleDebuggerSamplePosition; set { _WaterHeightSampleDebuggerSamplePosition = value; } }
		[EbxFieldMeta(24838, 16, null, false, 0)]
		[FieldIndex(0)]
		public uint Ticks { get => _Ticks; set { _Ticks = value; } }
		[EbxFieldMeta(24838, 20, null, false, 0)]
		[FieldIndex(1)]
		public uint DeltaTicks { get => _DeltaTicks; set { _DeltaTicks = value; } }
		[EbxFieldMeta(24838, 24, null, false, 0)]
		[FieldIndex(2)]
		public uint TickFrequency { get => _TickFrequency; set { _TickFrequency = value; } }
		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(3)]
		public float CurrentTime { get => _CurrentTime; set { _CurrentTime = value; } }
		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(5)]
		public float WaterHeightSampleDebuggerSamplePositionHeight { get => _WaterHeightSampleDebuggerSamplePositionHeight; set { _WaterHeightSampleDebuggerSamplePositionHeight = value; } }
		[EbxFieldMeta(24742, 36, null, false, 0)]
		[FieldIndex(6)]
		public bool WaterHeightSampleDebuggerEnabled { get => _WaterHeightSampleDebuggerEnabled; set { _WaterHeightSampleDebuggerEnabled = value; } }
		[EbxFieldMeta(24742, 37, null, false, 0)]
		[FieldIndex(7)]
		public bool WaterHeightSampleDebuggerLockPositionEnabled { get => _WaterHeightSampleDebuggerLockPositionEnabled; set { _WaterHeightSampleDebuggerLockPositionEnabled = value; } }
		[EbxFieldMeta(24774, 38, null, false, 0)]
		[FieldIndex(8)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set { _FieldFlagChanged0 = value; } }

		/// <summary>
		/// Rejects null and objects not of this type before casting. The nine members are then
		/// compared with == in declaration order, and &amp;&amp; stops at the first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WaterGlobalDynamicState))
				return false;
			WaterGlobalDynamicState c = (WaterGlobalDynamicState)obj;
			return WaterHeightSampleDebuggerSamplePosition == c.WaterHeightSampleDebuggerSamplePosition && Ticks == c.Ticks && DeltaTicks == c.DeltaTicks && TickFrequency == c.TickFrequency && CurrentTime == c.CurrentTime && WaterHeightSampleDebuggerSamplePositionHeight == c.WaterHeightSampleDebuggerSamplePositionHeight && WaterHeightSampleDebuggerEnabled == c.WaterHeightSampleDebuggerEnabled && WaterHeightSampleDebuggerLockPositionEnabled == c.WaterHeightSampleDebuggerLockPositionEnabled && FieldFlagChanged0 == c.FieldFlagChanged0;
		}

		/// <summary>
		/// The uint members enter the hash as their own bit patterns reinterpreted as int, and each
		/// bool contributes 1 for true or 0 for false. For example, with
		/// WaterHeightSampleDebuggerEnabled true, that step multiplies the running value by the
		/// prime and then XORs in 1.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init; 
			hash = unchecked((hash * FNV1Hash.Prime) ^ WaterHeightSampleDebuggerSamplePosition.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Ticks.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ DeltaTicks.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ TickFrequency.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ CurrentTime.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ WaterHeightSampleDebuggerSamplePositionHeight.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ WaterHeightSampleDebuggerEnabled.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ WaterHeightSampleDebuggerLockPositionEnabled.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			return hash;
		}
	}
}
