/*
 * Entity data holding a Realm, a LinearTransform, a float threshold, an optional type hash and a
 * continuous-query bool, each a get/set property over a protected field. QueryTransform is
 * constructed up front, and the other fields start at their type defaults.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Casablanca")]
	[GuidAttribute("55be5333-1f7f-4067-e786-0592d04d5935")]
	[ArrayGuidAttribute("8b5c56d2-0d9b-357a-1311-7d2d9494fb1f")]
	public class SpatialValueQueryEntityData : EntityData
	{
		protected Realm _Realm;
		protected LinearTransform _QueryTransform = new LinearTransform();
		protected float _WithinRangeThreshold;
		protected uint _OptionalTypeHash;
		protected bool _EnableContinuousQuery;
	
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(2)]
		public LinearTransform QueryTransform
		{
			get => _QueryTransform;
			set => _QueryTransform = value;
		}

		[EbxFieldMeta(24886, 80, null, false, 0)]
		[FieldIndex(3)]
		public float WithinRangeThreshold
		{
			get => _WithinRangeThreshold;
			set => _WithinRangeThreshold = value;
		}

		/// <summary>
		/// FieldIndex 5 precedes 4 because OptionalTypeHash sits at second EbxFieldMeta argument 84
		/// and EnableContinuousQuery at 88, and properties are declared in that order.
		/// </summary>
		[EbxFieldMeta(24838, 84, null, false, 0)]
		[FieldIndex(5)]
		public uint OptionalTypeHash
		{
			get => _OptionalTypeHash;
			set => _OptionalTypeHash = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 88, null, false, 0)]
		public bool EnableContinuousQuery
		{
			get => _EnableContinuousQuery;
			set => _EnableContinuousQuery = value;
		}
	}
}
