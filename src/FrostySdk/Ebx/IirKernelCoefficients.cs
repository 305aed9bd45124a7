/*
 * Holds the nine float coefficients of an IIR kernel, A1 to A4 and B0 to B4, as pass-through
 * properties over protected fields. IirKernelState embeds one instance as its Coefficients. Equals
 * compares all nine values with float ==, and GetHashCode folds the same nine in declaration
 * order. A new instance has every coefficient at zero.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 36, "AudioCore")]
	[Guid("7ba065c4-dcd7-e828-390b-0bed9546dce9")]
	public class IirKernelCoefficients
	{
		/// <summary>
		/// Declaration order follows the second EbxFieldMeta argument upward from 0 to 32 in steps
		/// of 4. FieldIndex instead numbers A1 to A4 as 0 to 3 and B0 to B4 as 4 to 8.
		/// </summary>
		[EbxFieldMeta(24883, 0u, null, false, 0)]
		[Hash(422154693)]
		[FieldIndex(7)]
		public float B3
		{
			get
			{
				return this._B3;
			}
			set
			{
				this._B3 = value;
			}
		}

		[EbxFieldMeta(24883, 4u, null, false, 0)]
		[Hash(74813980)]
		[FieldIndex(3)]
		public float A4
		{
			get
			{
				return this._A4;
			}
			set
			{
				this._A4 = value;
			}
		}

		[EbxFieldMeta(24883, 8u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1263177297)]
		public float A1
		{
			get
			{
				return this._A1;
			}
			set
			{
				this._A1 = value;
			}
		}

		[EbxFieldMeta(24883, 12u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1730680056)]
		public float B2
		{
			get
			{
				return this._B2;
			}
			set
			{
				this._B2 = value;
			}
		}

		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1777342437)]
		public float B0
		{
			get
			{
				return this._B0;
			}
			set
			{
				this._B0 = value;
			}
		}

		[Hash(-496922780)]
		[FieldIndex(8)]
		[EbxFieldMeta(24883, 20u, null, false, 0)]
		public float B4
		{
			get
			{
				return this._B4;
			}
			set
			{
				this._B4 = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-1565161601)]
		[EbxFieldMeta(24883, 24u, null, false, 0)]
		public float A2
		{
			get
			{
				return this._A2;
			}
			set
			{
				this._A2 = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24883, 28u, null, false, 0)]
		[Hash(474686656)]
		public float A3
		{
			get
			{
				return this._A3;
			}
			set
			{
				this._A3 = value;
			}
		}

		[Hash(-303768039)]
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float B1
		{
			get
			{
				return this._B1;
			}
			set
			{
				this._B1 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is IirKernelCoefficients))
			{
				return false;
			}
			IirKernelCoefficients iirKernelCoefficients = (IirKernelCoefficients)obj;
			// Every coefficient uses float ==, so a NaN in any slot makes an instance unequal to
			// itself, while 0 and -0 compare equal.
			return this.B3 == iirKernelCoefficients.B3 && this.A4 == iirKernelCoefficients.A4 && this.A1 == iirKernelCoefficients.A1 && this.B2 == iirKernelCoefficients.B2 && this.B0 == iirKernelCoefficients.B0 && this.B4 == iirKernelCoefficients.B4 && this.A2 == iirKernelCoefficients.A2 && this.A3 == iirKernelCoefficients.A3 && this.B1 == iirKernelCoefficients.B1;
		}

		/// <summary>
		/// Nine fold steps in declaration order, starting with B3 and ending with B1; swapping, for
		/// example, the A1 and B0 values changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.B3.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.A4.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.A1.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.B2.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.B0.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.B4.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.A2.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.A3.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.B1.GetHashCode();
		}

		/// <summary>
		/// All nine fields default to 0f, so two freshly built instances compare equal.
		/// </summary>
		protected float _B3;
		protected float _A4;
		protected float _A1;
		protected float _B2;
		protected float _B0;
		protected float _B4;
		protected float _A2;

		protected float _A3;

		protected float _B1;
	}
}
