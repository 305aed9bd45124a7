/*
 * Groups a list of per-channel InterpolateKernelHistory objects, one embedded
 * InterpolateKernelBaseState and an end flag, and defines equality and hashing over the three.
 * Both object fields start non-null, so a freshly built instance can be hashed at once.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 24, "AudioCore")]
	[Guid("369fec20-0e86-ad8f-8af0-18709ee46523")]
	public class InterpolateKernelState
	{
		protected List<InterpolateKernelHistory> _ChannelHistory = new List<InterpolateKernelHistory>();

		protected InterpolateKernelBaseState _BaseState = new InterpolateKernelBaseState();

		protected bool _IsEndOfAsset;

		[Hash(110148327)]
		[FieldIndex(0)]
		[EbxFieldMeta(68, 0u, typeof(InterpolateKernelHistory), true, 34)]
		public List<InterpolateKernelHistory> ChannelHistory
		{
			get
			{
				return _ChannelHistory;
			}
			set
			{
				_ChannelHistory = value;
			}
		}

		/// <summary>
		/// The first EbxFieldMeta argument, 16418, equals the first EbxClassMeta argument of
		/// InterpolateKernelBaseState. ChannelHistory's last argument, 34, likewise equals that of
		/// InterpolateKernelHistory.
		/// </summary>
		[EbxFieldMeta(16418, 8u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1612110940)]
		public InterpolateKernelBaseState BaseState
		{
			get
			{
				return _BaseState;
			}
			set
			{
				_BaseState = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-835890572)]
		[EbxFieldMeta(24739, 20u, null, false, 0)]
		public bool IsEndOfAsset
		{
			get
			{
				return _IsEndOfAsset;
			}
			set
			{
				_IsEndOfAsset = value;
			}
		}

		/// <summary>
		/// ChannelHistory is compared by reference, BaseState by value, so separately built copies
		/// with equal histories are unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InterpolateKernelState))
			{
				return false;
			}
			InterpolateKernelState interpolateKernelState = (InterpolateKernelState)obj;
			if (ChannelHistory != interpolateKernelState.ChannelHistory)
			{
				return false;
			}
			// object.Equals returns true when both values are null and false when only one is, so
			// a null BaseState does not throw here.
			if (!object.Equals(BaseState, interpolateKernelState.BaseState))
			{
				return false;
			}
			if (IsEndOfAsset != interpolateKernelState.IsEndOfAsset)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Mirrors Equals field for field, so instances that compare equal also share a hash. A
			// null ChannelHistory or BaseState makes this throw NullReferenceException.
			hash = (hash * FNV1Hash.Prime) ^ ChannelHistory.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BaseState.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ IsEndOfAsset.GetHashCode();
		}
	}
}
