/*
 * Holds two int values and one uint, with value equality over all three and a hash built from
 * FNV1Hash constants. InterpolateKernelState embeds one instance of it as BaseState.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 12, "AudioCore")]
	[Guid("917c129e-426b-9fb8-1012-be52c67a01d6")]
	public class InterpolateKernelBaseState
	{
		protected int _TimeIncrement;

		protected uint _SourceIndex;

		protected int _Time;

		[EbxFieldMeta(24819, 0u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1389453300)]
		public int TimeIncrement
		{
			get
			{
				return _TimeIncrement;
			}
			set
			{
				_TimeIncrement = value;
			}
		}

		[Hash(1750334870)]
		[FieldIndex(0)]
		[EbxFieldMeta(24835, 4u, null, false, 0)]
		public uint SourceIndex
		{
			get
			{
				return _SourceIndex;
			}
			set
			{
				_SourceIndex = value;
			}
		}

		[EbxFieldMeta(24819, 8u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1963403704)]
		public int Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InterpolateKernelBaseState))
			{
				return false;
			}
			InterpolateKernelBaseState interpolateKernelBaseState = (InterpolateKernelBaseState)obj;
			if (TimeIncrement != interpolateKernelBaseState.TimeIncrement)
			{
				return false;
			}
			if (SourceIndex != interpolateKernelBaseState.SourceIndex)
			{
				return false;
			}
			if (Time != interpolateKernelBaseState.Time)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// int and uint hash to their own bit pattern. With TimeIncrement 3, SourceIndex 5 and Time
		/// 7, the result is (((((Init*Prime)^3)*Prime)^5)*Prime)^7, where Init and Prime are
		/// FNV1Hash.Init and FNV1Hash.Prime. Swapping the values of TimeIncrement and Time
		/// generally changes the result, because each earlier value is multiplied again.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TimeIncrement.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SourceIndex.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Time.GetHashCode();
		}
	}
}
