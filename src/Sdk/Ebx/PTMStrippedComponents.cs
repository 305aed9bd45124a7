/*
 * Wraps a list of bool flags, with equality and hashing keyed on the list instance itself.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// @guid 1a235df8-7a5a-cfbd-9d1b-cfa6a649ed4f
	/// @hash -1732212495
	/// </summary>
	[EbxClassMeta(34, 8, 8, "AnimationMotionSynthesis")]
	[Guid("1a235df8-7a5a-cfbd-9d1b-cfa6a649ed4f")]
	[Hash(-1732212495)]
	public class PTMStrippedComponents
	{
		protected List<bool> _Flags = new List<bool>();

		/// <summary>
		/// @hash -815603312
		/// </summary>
		[Hash(-815603312)]
		[EbxFieldMeta(68, 0, null, true, 16547)]
		[FieldIndex(0)]
		public List<bool> Flags
		{
			get { return _Flags; }
			set { _Flags = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PTMStrippedComponents))
				return false;

			PTMStrippedComponents d = (PTMStrippedComponents)obj;

			// List<bool> does not overload ==, so two objects are equal only when they share one
			// list instance, not when their flags match.
			return Flags == d.Flags;
		}

		public override int GetHashCode()
		{
			// The cast to int keeps only the low 32 bits of the ulong result.
			return unchecked((int)((ulong)-2128831035 *
				FNV1Hash.Prime ^ (ulong)Flags.GetHashCode()));
		}
	}
}
