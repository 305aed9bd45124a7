/*
 * Wraps a list of floats that starts empty, with equality and hashing defined on that list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "AudioCore")]
	[Guid("f809113c-87a5-78bc-ef90-28fe74e9d454")]
	public class InterpolateKernelHistory
	{
		protected List<float> _Samples = new List<float>();

		[Hash(-282683591)]
		[FieldIndex(0)]
		[EbxFieldMeta(68, 0u, null, true, 24883)]
		public List<float> Samples
		{
			get
			{
				return _Samples;
			}
			set
			{
				_Samples = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InterpolateKernelHistory))
			{
				return false;
			}
			InterpolateKernelHistory interpolateKernelHistory = (InterpolateKernelHistory)obj;
			// List<T> has no == overload, so this compares references: separate lists with the
			// same samples are unequal. GetHashCode below likewise follows list identity.
			if (Samples != interpolateKernelHistory.Samples)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ Samples.GetHashCode();
		}
	}
}
