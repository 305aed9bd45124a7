/*
 * Adds a radius and an enabled flag to SpatialEntityData; Radius is stored without a range check,
 * and POIEnabled defaults to false.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMeta(53, 16, 96, "Contact")]
	public class OrbitalPOIEntityData : SpatialEntityData
	{
		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(49469, 80u, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(3)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 84u, null, false, 0)]
		public bool POIEnabled
		{
			get
			{
				return _POIEnabled;
			}
			set
			{
				_POIEnabled = value;
			}
		}

		protected float _Radius;

		protected bool _POIEnabled;
	}
}
