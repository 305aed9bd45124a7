/*
 * Spatial entity data for a sub-level streaming trigger. It holds a category number, a non-spatial
 * request type, soft and hard request radii, soft and hard lists of
 * SubLevelStreamingShapeApproximation, and three bool switches. Each soft member has a hard
 * counterpart of the same type: a radius, an approximation list and a cache flag. Numbers start at
 * zero, bools start false and both lists start empty.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class SubLevelStreamingTriggerEntityData : SpatialEntityData
	{
		protected int _Category;

		protected SubLevelStreamingNonSpatialRequestType _NonSpatialRequestType;

		protected float _SoftRequestRadius;

		protected float _HardRequestRadius;

		protected bool _CacheSoftRequestGeometryLinkArray;

		protected bool _CacheHardRequestGeometryLinkArray;

		protected bool _WaitForActivatorBeforeOnStreamOut;

		/// <summary>
		/// FieldIndex runs 2, 3, 6, 7, 9, 10, 4, 5, 8 down the properties, while the second
		/// EbxFieldMeta argument rises 80, 84, 88, 92, 96, 100, 104, 105, 106, so the two orders
		/// disagree. When adding or moving a property, set both attribute values explicitly rather
		/// than following source order.
		/// </summary>
		[EbxFieldMeta(49405, 80u, null, false, 0), FieldIndex(2)]
		public int Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}

		[EbxFieldMeta(49289, 84u, null, false, 0), FieldIndex(3)]
		public SubLevelStreamingNonSpatialRequestType NonSpatialRequestType
		{
			get
			{
				return _NonSpatialRequestType;
			}
			set
			{
				_NonSpatialRequestType = value;
			}
		}

		[EbxFieldMeta(49469, 88u, null, false, 0), FieldIndex(6)]
		public float SoftRequestRadius
		{
			get
			{
				return _SoftRequestRadius;
			}
			set
			{
				_SoftRequestRadius = value;
			}
		}

		[EbxFieldMeta(49469, 92u, null, false, 0), FieldIndex(7)]
		public float HardRequestRadius
		{
			get
			{
				return _HardRequestRadius;
			}
			set
			{
				_HardRequestRadius = value;
			}
		}

		[EbxFieldMeta(65, 96u, typeof(SubLevelStreamingShapeApproximation), true, 32809), FieldIndex(9)]
		public List<SubLevelStreamingShapeApproximation> SoftRequestGeometryApproximations
		{
			get
			{
				return _SoftRequestGeometryApproximations;
			}
			set
			{
				_SoftRequestGeometryApproximations = value;
			}
		}

		[EbxFieldMeta(65, 100u, typeof(SubLevelStreamingShapeApproximation), true, 32809), FieldIndex(10)]
		public List<SubLevelStreamingShapeApproximation> HardRequestGeometryApproximations
		{
			get
			{
				return _HardRequestGeometryApproximations;
			}
			set
			{
				_HardRequestGeometryApproximations = value;
			}
		}

		[EbxFieldMeta(49325, 104u, null, false, 0), FieldIndex(4)]
		public bool CacheSoftRequestGeometryLinkArray
		{
			get
			{
				return _CacheSoftRequestGeometryLinkArray;
			}
			set
			{
				_CacheSoftRequestGeometryLinkArray = value;
			}
		}

		/// <summary>
		/// The three bool properties sit at 104, 105 and 106, one apart, while the earlier
		/// properties step by 4.
		/// </summary>
		[EbxFieldMeta(49325, 105u, null, false, 0), FieldIndex(5)]
		public bool CacheHardRequestGeometryLinkArray
		{
			get
			{
				return _CacheHardRequestGeometryLinkArray;
			}
			set
			{
				_CacheHardRequestGeometryLinkArray = value;
			}
		}

		[EbxFieldMeta(49325, 106u, null, false, 0), FieldIndex(8)]
		public bool WaitForActivatorBeforeOnStreamOut
		{
			get
			{
				return _WaitForActivatorBeforeOnStreamOut;
			}
			set
			{
				_WaitForActivatorBeforeOnStreamOut = value;
			}
		}

        protected List<SubLevelStreamingShapeApproximation> _SoftRequestGeometryApproximations = new List<SubLevelStreamingShapeApproximation>();

        protected List<SubLevelStreamingShapeApproximation> _HardRequestGeometryApproximations = new List<SubLevelStreamingShapeApproximation>();
    }
}
