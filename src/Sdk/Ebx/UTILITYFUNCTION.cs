/*
 * Wraps a list of floats as a value-like type whose equality and hash both rest on the Data list
 * reference.
 */
using System;
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 0x8, 0x8, "AnimationMotionSynthesis")]
	[Guid("99253058-56DE-9360-D426-36D23E494482")]
	[Hash(0x78670171)]
	public class UtilityFunction
	{
		protected List<float> _Data = new List<float> {};

		[Hash(-648855821)]
		[EbxFieldMeta(0x44, 0x0, null, true, 0x4133)]
		[FieldIndex(0)]
		public List<float> Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UtilityFunction))
			{
				return false;
			}
			UtilityFunction o = ((UtilityFunction)(obj));
			// Compares list references, so two instances holding separate lists with the same
			// numbers are not equal.
			return ((Data == o.Data));
		}

		public override int GetHashCode()
		{
			// Unchecked lets the constant product wrap instead of throwing; a null Data makes this
			// line throw.
			return (((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Data.GetHashCode()))));
		}
	}
}
