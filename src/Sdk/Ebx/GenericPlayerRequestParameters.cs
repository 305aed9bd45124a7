/*
 * Holds the settings of one player request as fifteen plain fields: doubles and floats for timing,
 * gain and speed, plus enum and integer settings, each exposed through a property with reflection
 * metadata. Equals and GetHashCode treat it as a value, and both walk the same fifteen properties
 * in the same order, so equal instances hash alike. The class enforces no ranges of its own, so
 * any value, including a negative duration or a zero speed, is stored as given.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(16418, 8, 88, "AudioCore")]
	[Guid("895cfad3-a1dd-3553-e8c9-549186759a68")]
	[Hash(1979860146)]
	public class GenericPlayerRequestParameters {
		[Hash(1206998001)]
		[FieldIndex(9)]
		[EbxFieldMeta(16707, 0, null, false, 0)]
		public double Length { get { return _Length; } set { _Length = value; } }

		[Hash(-1359043354)]
		[FieldIndex(0)]
		[EbxFieldMeta(16707, 8, null, false, 0)]
		public double SeekOffset { get { return _SeekOffset; } set { _SeekOffset = value; } }

		[Hash(-408523674)]
		[FieldIndex(12)]
		[EbxFieldMeta(16707, 16, null, false, 0)]
		public double FadeOutDuration { get { return _FadeOutDuration; } set { _FadeOutDuration = value; } }

		[Hash(2142655159)]
		[FieldIndex(10)]
		[EbxFieldMeta(16707, 24, null, false, 0)]
		public double FadeInDuration { get { return _FadeInDuration; } set { _FadeInDuration = value; } }

		[Hash(206323459)]
		[FieldIndex(3)]
		[EbxFieldMeta(16707, 32, null, false, 0)]
		public double RelativeStartTime { get { return _RelativeStartTime; } set { _RelativeStartTime = value; } }

		[Hash(1392107150)]
		[FieldIndex(8)]
		[EbxFieldMeta(16707, 40, null, false, 0)]
		public double StartPosition { get { return _StartPosition; } set { _StartPosition = value; } }

		[Hash(283986583)]
		[FieldIndex(1)]
		[EbxFieldMeta(16517, 48, null, false, 0)]
		public PlayerKernelInsertMode InsertMode { get { return _InsertMode; } set { _InsertMode = value; } }

		[Hash(-1856664340)]
		[FieldIndex(6)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		public float Gain { get { return _Gain; } set { _Gain = value; } }

		[Hash(-89573465)]
		[FieldIndex(14)]
		[EbxFieldMeta(16517, 56, null, false, 0)]
		public PlayerKernelPreBufferMode PreBufferMode { get { return _PreBufferMode; } set { _PreBufferMode = value; } }

		[Hash(1099899875)]
		[FieldIndex(7)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		public float PlaybackSpeed { get { return _PlaybackSpeed; } set { _PlaybackSpeed = value; } }

		[Hash(-1386591722)]
		[FieldIndex(13)]
		[EbxFieldMeta(16517, 64, null, false, 0)]
		public PlayerKernelFadeType FadeOutType { get { return _FadeOutType; } set { _FadeOutType = value; } }

		[Hash(1936996498)]
		[FieldIndex(2)]
		[EbxFieldMeta(16627, 68, null, false, 0)]
		public int RelativeRequestId { get { return _RelativeRequestId; } set { _RelativeRequestId = value; } }

		[Hash(1499171499)]
		[FieldIndex(4)]
		[EbxFieldMeta(16517, 72, null, false, 0)]
		public GenericPlayerLoopMode LoopMode { get { return _LoopMode; } set { _LoopMode = value; } }

		[Hash(-965404212)]
		[FieldIndex(11)]
		[EbxFieldMeta(16517, 76, null, false, 0)]
		public PlayerKernelFadeType FadeInType { get { return _FadeInType; } set { _FadeInType = value; } }

		[Hash(-1101602499)]
		[FieldIndex(5)]
		[EbxFieldMeta(16643, 80, null, false, 0)]
		public uint LoopCount { get { return _LoopCount; } set { _LoopCount = value; } }

		/// <summary>
		/// Backing fields are declared in the order of the second EbxFieldMeta argument, which
		/// rises from 0 to 80: six doubles at steps of 8, then 4-byte fields at steps of 4. The
		/// FieldIndex numbers follow a different order.
		/// </summary>
		protected double _Length;
		protected double _SeekOffset;
		protected double _FadeOutDuration;
		protected double _FadeInDuration;
		protected double _RelativeStartTime;
		protected double _StartPosition;
		protected PlayerKernelInsertMode _InsertMode;
		protected float _Gain;
		protected PlayerKernelPreBufferMode _PreBufferMode;
		protected float _PlaybackSpeed;
		protected PlayerKernelFadeType _FadeOutType;
		protected int _RelativeRequestId;
		protected GenericPlayerLoopMode _LoopMode;
		protected PlayerKernelFadeType _FadeInType;
		protected uint _LoopCount;
		/// <summary>
		/// Compares all fifteen properties with == and stops at the first mismatch. Doubles and
		/// floats compare numerically, so a NaN in any of them makes an instance unequal even to
		/// itself, while 0.0 and -0.0 count as equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is GenericPlayerRequestParameters casted)) {
				return false;
			}
			return
				Length == casted.Length &&
				SeekOffset == casted.SeekOffset &&
				FadeOutDuration == casted.FadeOutDuration &&
				FadeInDuration == casted.FadeInDuration &&
				RelativeStartTime == casted.RelativeStartTime &&
				StartPosition == casted.StartPosition &&
				InsertMode == casted.InsertMode &&
				Gain == casted.Gain &&
				PreBufferMode == casted.PreBufferMode &&
				PlaybackSpeed == casted.PlaybackSpeed &&
				FadeOutType == casted.FadeOutType &&
				RelativeRequestId == casted.RelativeRequestId &&
				LoopMode == casted.LoopMode &&
				FadeInType == casted.FadeInType &&
				LoopCount == casted.LoopCount;
		}

		/// <summary>
		/// Applies the same FNV-style fold as Equals, in Equals' field order: each step multiplies
		/// the running hash by the prime and XORs in the next property's hash, wrapping on overflow
		/// under unchecked. Because every field is settable, an instance used as a dictionary key
		/// or set member must not change afterward, or its hash moves and lookups miss it.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			unchecked {
				hash = (hash * FNV1Hash.Prime) ^ Length.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SeekOffset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FadeOutDuration.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FadeInDuration.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RelativeStartTime.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ StartPosition.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InsertMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Gain.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PreBufferMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PlaybackSpeed.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FadeOutType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RelativeRequestId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LoopMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FadeInType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LoopCount.GetHashCode();
			}
			return hash;
		}

	}
}
