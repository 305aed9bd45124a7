/*
 * Has the same shape as FirKernelCoefficients: one float list, Values, which is compared and
 * hashed by list reference.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("33e59403-73a9-d2a9-9afe-40008261a940")]
	[EbxClassMeta(34, 8, 8, "AudioCore")]
	public class FirKernelHistory
	{
		protected List<float> _Values = new List<float>();

		[Hash(1922034604)]
		[EbxFieldMeta(68, 0u, null, true, 24883)]
		[FieldIndex(0)]
		public List<float> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FirKernelHistory))
			{
				return false;
			}
			// Reference comparison: if the setter replaces Values with a copy holding the same
			// contents, a previously equal instance becomes unequal.
			return Values == ((FirKernelHistory)obj).Values;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (int)(((long)hash * FNV1Hash.Prime) ^ Values.GetHashCode());
		}
	}
}
