/*
 * Holds a BaseValue pointer and a list of Modifiers pointers, each typed as FloatProvider in its
 * field metadata.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class FloatProvider_IncreasingModifierFormula : FloatProvider
	{
		[EbxFieldMeta(53, 8, typeof(FloatProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef BaseValue
		{
			get
			{
				return _BaseValue;
			}
			set
			{
				_BaseValue = value;
			}
		}

		[EbxFieldMeta(65, 12, typeof(FloatProvider), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Modifiers
		{
			get
			{
				return _Modifiers;
			}
			set
			{
				_Modifiers = value;
			}
		}

		protected PointerRef _BaseValue;
		/// <summary>
		/// Starts as an empty list, so Modifiers is not null until set to null; the setter keeps
		/// the caller's list object, not a copy.
		/// </summary>
		protected List<PointerRef> _Modifiers = new List<PointerRef>();
	}
}
