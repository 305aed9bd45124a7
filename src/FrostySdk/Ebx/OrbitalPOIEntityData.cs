namespace FrostySdk.Ebx
{
	/// <summary>
	/// Spatial point of interest. The record sets no unit or range for Radius.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMeta((ushort)53, (byte)16, (ushort)96, "Contact")]
	public class OrbitalPOIEntityData : SpatialEntityData
	{
		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta((ushort)49469, 80u, null, false, (ushort)0)]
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
		[FrostySdk.Attributes.EbxFieldMeta((ushort)49325, 84u, null, false, (ushort)0)]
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
