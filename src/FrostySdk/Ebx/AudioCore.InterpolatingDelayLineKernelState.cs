/*
 * Describes an AudioCore Ebx class holding a list of tap entries, a long, three uint counters and
 * two flags. Its Equals and GetHashCode overrides are what ChorusNodeState's comparison calls
 * into. Scalars compare by value, but TapInfo is compared by list reference in both methods. Two
 * states with separate lists holding the same entries are therefore unequal and hash differently.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 32, "AudioCore")]
	[Guid("822fffa0-99d3-4b95-1bbb-976be028c1d6")]
	public class InterpolatingDelayLineKernelState
	{
		protected long _DelayLineBuffers;

		protected uint _ChannelCount;

		protected uint _MaximumDelay;

		protected uint _WriteIndex;

		protected bool _IsProcessing;

		protected bool _IsOn;

		/// <summary>
		/// Starts as an empty list, so a new instance has a non-null TapInfo. Its EbxFieldMeta
		/// repeats the list's element type and passes true, unlike the scalar fields.
		/// </summary>
		protected List<InterpolatingDelayLineKernelTapInfo> _TapInfo = new List<InterpolatingDelayLineKernelTapInfo>();

		[FieldIndex(0), Hash(563144501), EbxFieldMeta(68, 0u, typeof(InterpolatingDelayLineKernelTapInfo), true, 16418)]
		public List<InterpolatingDelayLineKernelTapInfo> TapInfo
		{
			get
			{
				return _TapInfo;
			}
			set
			{
				_TapInfo = value;
			}
		}

		[FieldIndex(1), Hash(174619950), EbxFieldMeta(24867, 8u, null, false, 0)]
		public long DelayLineBuffers
		{
			get
			{
				return _DelayLineBuffers;
			}
			set
			{
				_DelayLineBuffers = value;
			}
		}

		[FieldIndex(3), Hash(-525107408), EbxFieldMeta(24835, 16u, null, false, 0)]
		public uint ChannelCount
		{
			get
			{
				return _ChannelCount;
			}
			set
			{
				_ChannelCount = value;
			}
		}

		[FieldIndex(2), Hash(-1729788245), EbxFieldMeta(24835, 20u, null, false, 0)]
		public uint MaximumDelay
		{
			get
			{
				return _MaximumDelay;
			}
			set
			{
				_MaximumDelay = value;
			}
		}

		[FieldIndex(4), Hash(1703336693), EbxFieldMeta(24835, 24u, null, false, 0)]
		public uint WriteIndex
		{
			get
			{
				return _WriteIndex;
			}
			set
			{
				_WriteIndex = value;
			}
		}

		[FieldIndex(6), Hash(-1880098690), EbxFieldMeta(24739, 28u, null, false, 0)]
		public bool IsProcessing
		{
			get
			{
				return _IsProcessing;
			}
			set
			{
				_IsProcessing = value;
			}
		}

		[FieldIndex(5), Hash(-2146982845), EbxFieldMeta(24739, 29u, null, false, 0)]
		public bool IsOn
		{
			get
			{
				return _IsOn;
			}
			set
			{
				_IsOn = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InterpolatingDelayLineKernelState))
			{
				return false;
			}
			InterpolatingDelayLineKernelState interpolatingDelayLineKernelState = (InterpolatingDelayLineKernelState)obj;
			// For List<T>, == is a reference check. Assigning a copied list makes otherwise
			// identical states unequal, while the remaining six fields compare by value.
			return TapInfo == interpolatingDelayLineKernelState.TapInfo && DelayLineBuffers == interpolatingDelayLineKernelState.DelayLineBuffers && ChannelCount == interpolatingDelayLineKernelState.ChannelCount && MaximumDelay == interpolatingDelayLineKernelState.MaximumDelay && WriteIndex == interpolatingDelayLineKernelState.WriteIndex && IsProcessing == interpolatingDelayLineKernelState.IsProcessing && IsOn == interpolatingDelayLineKernelState.IsOn;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<T> does not override GetHashCode, so this step mixes in the list's identity,
			// consistent with the reference check in Equals. The two bools later add 1 for true or
			// 0 for false.
			hash = (hash * FNV1Hash.Prime) ^ TapInfo.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DelayLineBuffers.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChannelCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaximumDelay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WriteIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsProcessing.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ IsOn.GetHashCode();
		}
	}
}
