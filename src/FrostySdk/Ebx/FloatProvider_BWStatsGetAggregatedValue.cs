/*
 * Combines a BWAggregatedStatLookup object, a Source pointer to an EntityProvider, an aggregation
 * operation and an override pointer. Each property is a direct pass-through to its protected
 * field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "BWStats")]
	public class FloatProvider_BWStatsGetAggregatedValue : FloatProvider
	{
		[EbxFieldMeta(41, 8, null, false, 0)]
		[FieldIndex(0)]
		public BWAggregatedStatLookup StatLookup
		{
			get
			{
				return _StatLookup;
			}
			set
			{
				_StatLookup = value;
			}
		}

		[EbxFieldMeta(53, 16, typeof(EntityProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Source
		{
			get
			{
				return _Source;
			}
			set
			{
				_Source = value;
			}
		}

		[EbxFieldMeta(49289, 20, null, false, 0)]
		[FieldIndex(2)]
		public BWAggregatedStatOperations AggregationMethod
		{
			get
			{
				return _AggregationMethod;
			}
			set
			{
				_AggregationMethod = value;
			}
		}

		/// <summary>
		/// Unlike Source, which names EntityProvider, this pointer's EbxFieldMeta names no target
		/// type.
		/// </summary>
		[EbxFieldMeta(53, 24, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef AggregationMethodOverride
		{
			get
			{
				return _AggregationMethodOverride;
			}
			set
			{
				_AggregationMethodOverride = value;
			}
		}

		/// <summary>
		/// Built at construction, so StatLookup returns an object before anything is assigned.
		/// </summary>
		protected BWAggregatedStatLookup _StatLookup = new BWAggregatedStatLookup();
		protected PointerRef _Source;
		protected BWAggregatedStatOperations _AggregationMethod;
		protected PointerRef _AggregationMethodOverride;
	}
}
