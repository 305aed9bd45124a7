/*
 * Wraps a single list of floats whose equality and hash depend on which list object is held, not
 * on its contents.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "AudioCore")]
	[Guid("26e977e1-3d6e-9db2-2a6c-2d5862a421d9")]
	public class FirKernelCoefficients
	{
		protected List<float> _ReverseValues = new List<float>();

		[EbxFieldMeta(68, 0u, null, true, 24883)]
		[Hash(-1743474474)]
		[FieldIndex(0)]
		public List<float> ReverseValues
		{
			get
			{
				return _ReverseValues;
			}
			set
			{
				_ReverseValues = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FirKernelCoefficients))
			{
				return false;
			}
			// List<float> does not overload ==, so this is a reference comparison: two instances
			// holding separate lists with identical values are not equal.
			return ReverseValues == ((FirKernelCoefficients)obj).ReverseValues;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// A null list makes this throw a NullReferenceException, while Equals treats two null
			// lists as equal.
			return (int)(((long)hash * FNV1Hash.Prime) ^ ReverseValues.GetHashCode());
		}
	}
}
