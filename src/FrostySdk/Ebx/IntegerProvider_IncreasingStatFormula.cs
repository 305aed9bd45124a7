/*
 * Extends IntegerProvider with pointers to a BWBaseStat and a BWAggregatedStat, a list of
 * FloatProvider pointers, an EntityProvider pointer and a RoundUp flag. System.Collections.Generic
 * is imported only for that list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class IntegerProvider_IncreasingStatFormula : IntegerProvider
	{
		protected PointerRef _BaseStat ;
		[EbxFieldMeta(53, 8, typeof(BWBaseStat), false, 0)]
		[FieldIndex(0)]
		public PointerRef BaseStat
		{
			get => _BaseStat;
			set => _BaseStat = value;
		}

		protected PointerRef _ModifierStat ;
		[EbxFieldMeta(53, 12, typeof(BWAggregatedStat), false, 0)]
		[FieldIndex(1)]
		public PointerRef ModifierStat
		{
			get => _ModifierStat;
			set => _ModifierStat = value;
		}

		/// <summary>
		/// The list starts out empty, so it can be enumerated before anything is added, and the
		/// setter stores the list it is given by reference, without copying it.
		/// </summary>
		protected List<PointerRef> _AdditionalModifiers  = new List<PointerRef>();
		[EbxFieldMeta(65, 16, typeof(FloatProvider), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> AdditionalModifiers
		{
			get => _AdditionalModifiers;
			set => _AdditionalModifiers = value;
		}

		/// <summary>
		/// This field has FieldIndex 4 while RoundUp below has 3, so the indices rather than the
		/// declaration order put RoundUp ahead of OptionalSource.
		/// </summary>
		protected PointerRef _OptionalSource ;
		[EbxFieldMeta(53, 20, typeof(EntityProvider), false, 0)]
		[FieldIndex(4)]
		public PointerRef OptionalSource
		{
			get => _OptionalSource;
			set => _OptionalSource = value;
		}

		protected bool _RoundUp ;
		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(3)]
		public bool RoundUp
		{
			get => _RoundUp;
			set => _RoundUp = value;
		}

	}
}
