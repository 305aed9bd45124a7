/*
 * Holds the serialized state of a FirKernel: a per-channel history list, a coefficients object, an
 * order value and two flags, each exposed as a plain get/set property. Equals and GetHashCode
 * cover the same five members in the same order. Equals compares the history list by identity and
 * the other members by value.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("59eb3999-de97-cbdd-4a04-2c3c8d908363")]
	[EbxClassMeta(0x22, 8, 24, "AudioCore")]
	public class FirKernelState
	{
		/// <summary>
		/// Starts as an empty list, so a fresh instance can be hashed. Assigning null through the
		/// setter makes GetHashCode throw.
		/// </summary>
		protected List<FirKernelHistory> _ChannelHistory = new List<FirKernelHistory>();

		protected FirKernelCoefficients _Coefficients = new FirKernelCoefficients();

		protected uint _Order;

		protected bool _IsProcessing;

		protected bool _IsOn;

		[EbxFieldMeta(0x44, 0, typeof(FirKernelHistory), true, 34)]
		[FieldIndex(0)]
		[Hash(110148327)]
		public List<FirKernelHistory> ChannelHistory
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

		[EbxFieldMeta(34, 8)]
		[FieldIndex(1)]
		[Hash(-1891029861)]
		public FirKernelCoefficients Coefficients
		{
			get
			{
				return _Coefficients;
			}
			set
			{
				_Coefficients = value;
			}
		}

		[EbxFieldMeta(24835, 16)]
		[FieldIndex(2)]
		[Hash(-1424839711)]
		public uint Order
		{
			get
			{
				return _Order;
			}
			set
			{
				_Order = value;
			}
		}

		[EbxFieldMeta(24739, 20)]
		[Hash(-1880098690)]
		[FieldIndex(4)]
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

		/// <summary>
		/// Declared after IsProcessing but carries FieldIndex 3, one below IsProcessing's 4, so
		/// declaration order is not index order.
		/// </summary>
		[Hash(-2146982845)]
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 21)]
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
			if (obj == null || !(obj is FirKernelState))
			{
				return false;
			}
			FirKernelState firKernelState = (FirKernelState)obj;
			// ChannelHistory matches only when both sides hold the very same list object, not an
			// equal copy. Coefficients goes through object.Equals, which is true when both are
			// null and otherwise calls the left side's Equals.
			return object.ReferenceEquals(_ChannelHistory, firKernelState.ChannelHistory) && object.Equals(_Coefficients, firKernelState.Coefficients) && Order == firKernelState.Order && IsProcessing == firKernelState.IsProcessing && IsOn == firKernelState.IsOn;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running value by the prime and XORs in one member's hash.
			// Changing any property after the instance is stored in a hash-based collection
			// changes its hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ _ChannelHistory.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _Coefficients.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Order.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsProcessing.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ IsOn.GetHashCode();
		}
	}
}
