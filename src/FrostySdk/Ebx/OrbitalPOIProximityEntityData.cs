namespace FrostySdk.Ebx
{
	/// <summary>
	/// Carries a full LinearTransform, initialised so it is never null in a fresh record.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMeta((ushort)53, (byte)16, (ushort)80, "Contact")]
	public class OrbitalPOIProximityEntityData : EntityData
	{
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta((ushort)49325, 12u, null, false, (ushort)0)]
		public bool ProximityEnabled
		{
			get
			{
				return _ProximityEnabled;
			}
			set
			{
				_ProximityEnabled = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta((ushort)53289, 16u, null, false, (ushort)0)]
		public LinearTransform CameraTransform
		{
			get
			{
				return _CameraTransform;
			}
			set
			{
				_CameraTransform = value;
			}
		}

		protected bool _ProximityEnabled;

		protected LinearTransform _CameraTransform = new LinearTransform();
	}
}
