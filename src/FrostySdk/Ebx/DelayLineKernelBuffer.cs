/*
 * Wraps one list of floats as an AudioCore structure, with Equals and GetHashCode overrides over
 * that list.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "AudioCore")]
	[Guid("ff227422-8e3f-3ac9-94fa-70c389a0e89e")]
	[Hash(1436106564)]
	public class DelayLineKernelBuffer	
	{
		/// <summary>
		/// Starts as an empty list, so Values is non-null until a caller assigns null. GetHashCode
		/// calls Values.GetHashCode, which throws NullReferenceException after null is assigned.
		/// </summary>
		protected System.Collections.Generic.List<float> _Values = new System.Collections.Generic.List<float>();

		[FieldIndex(0), Hash(-1993161060)]
		[EbxFieldMeta(68, 0, null, true, 24883)]
		public System.Collections.Generic.List<float> Values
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
			if (obj == null || !(obj is DelayLineKernelBuffer))
			{
				return false;
			}
			DelayLineKernelBuffer val = (DelayLineKernelBuffer)obj;
			return Values == val.Values;
		}

		public override int GetHashCode()
		{
			// Combines the FNV init value with the list's own hash in one multiply-and-XOR step.
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ Values.GetHashCode();
		}
	}
}
