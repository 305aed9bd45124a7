/*
 * Gathers a BaseStat pointer to a BWBaseStat, a ModifierStat pointer to a BWAggregatedStat, a list
 * of extra FloatProvider pointers and an OptionalSource pointer to an EntityProvider. Each
 * property is a plain pass-through to a protected field, with no checks.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class FloatProvider_IncreasingStatFormula : FloatProvider
	{
		[EbxFieldMeta(53, 8, typeof(BWBaseStat), false, 0)]
		[FieldIndex(0)]
		public PointerRef BaseStat
		{
			get
			{
				return _BaseStat;
			}
			set
			{
				_BaseStat = value;
			}
		}

		[EbxFieldMeta(53, 12, typeof(BWAggregatedStat), false, 0)]
		[FieldIndex(1)]
		public PointerRef ModifierStat
		{
			get
			{
				return _ModifierStat;
			}
			set
			{
				_ModifierStat = value;
			}
		}

		[EbxFieldMeta(65, 16, typeof(FloatProvider), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> AdditionalModifiers
		{
			get
			{
				return _AdditionalModifiers;
			}
			set
			{
				_AdditionalModifiers = value;
			}
		}

		[EbxFieldMeta(53, 20, typeof(EntityProvider), false, 0)]
		[FieldIndex(3)]
		public PointerRef OptionalSource
		{
			get
			{
				return _OptionalSource;
			}
			set
			{
				_OptionalSource = value;
			}
		}

		protected PointerRef _BaseStat;
		protected PointerRef _ModifierStat;
		/// <summary>
		/// Initialized empty, so AdditionalModifiers can be iterated with no null check unless a
		/// caller assigns null to it.
		/// </summary>
		protected List<PointerRef> _AdditionalModifiers = new List<PointerRef>();
		protected PointerRef _OptionalSource;
	}
}
