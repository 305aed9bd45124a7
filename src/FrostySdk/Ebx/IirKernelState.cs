/*
 * Holds the kernel state shared by every biquad filter node state as its FilterState. It keeps a
 * per-channel history list, an IirKernelCoefficients set and two flags, IsOn and IsProcessing,
 * each behind a pass-through property. Equals and GetHashCode use the list reference, so state
 * equality depends on list identity and not on its contents.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 48, "AudioCore")]
	[Guid("c5cb8969-7ddb-c88f-201c-e9275adf9047")]
	public class IirKernelState
	{
		/// <summary>
		/// The EbxFieldMeta for this list names IirKernelHistory as the element type.
		/// </summary>
		[FieldIndex(0)]
		[Hash(110148327)]
		[EbxFieldMeta(68, 0u, typeof(IirKernelHistory), true, 16418)]
		public List<IirKernelHistory> ChannelHistory
		{
			get
			{
				return this._ChannelHistory;
			}
			set
			{
				this._ChannelHistory = value;
			}
		}

		[EbxFieldMeta(16418, 8u, null, false, 0)]
		[Hash(-1891029861)]
		[FieldIndex(1)]
		public IirKernelCoefficients Coefficients
		{
			get
			{
				return this._Coefficients;
			}
			set
			{
				this._Coefficients = value;
			}
		}

		[Hash(-1880098690)]
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 44u, null, false, 0)]
		public bool IsProcessing
		{
			get
			{
				return this._IsProcessing;
			}
			set
			{
				this._IsProcessing = value;
			}
		}

		[Hash(-2146982845)]
		[EbxFieldMeta(24739, 45u, null, false, 0)]
		[FieldIndex(2)]
		public bool IsOn
		{
			get
			{
				return this._IsOn;
			}
			set
			{
				this._IsOn = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is IirKernelState))
			{
				return false;
			}
			IirKernelState iirKernelState = (IirKernelState)obj;
			// ChannelHistory is a List compared with ==, which is reference equality; Coefficients is
			// compared by value. Two states built separately with identical histories are therefore
			// unequal.
			return this.ChannelHistory == iirKernelState.ChannelHistory && object.Equals(this.Coefficients, iirKernelState.Coefficients) && this.IsProcessing == iirKernelState.IsProcessing && this.IsOn == iirKernelState.IsOn;
		}

		/// <summary>
		/// List.GetHashCode is the reference hash, which matches the reference comparison in
		/// Equals; Coefficients contributes a value hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.ChannelHistory.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Coefficients.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.IsProcessing.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.IsOn.GetHashCode();
		}

		/// <summary>
		/// Each instance builds its own list, so new IirKernelState().Equals(new IirKernelState())
		/// is false, and two fresh biquad node states likewise compare unequal through FilterState.
		/// </summary>
		protected List<IirKernelHistory> _ChannelHistory = new List<IirKernelHistory>();

		/// <summary>
		/// Starts with all nine coefficients at zero.
		/// </summary>
		protected IirKernelCoefficients _Coefficients = new IirKernelCoefficients();

		protected bool _IsProcessing;

		protected bool _IsOn;
	}
}
