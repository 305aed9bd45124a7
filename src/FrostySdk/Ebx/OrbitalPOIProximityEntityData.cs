/*
 * Holds an enable flag and a camera transform for a proximity entity, both plain pass-throughs.
 * CameraTransform starts as a new LinearTransform rather than null, and ProximityEnabled defaults
 * to false.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMeta(53, 16, 80, "Contact")]
	public class OrbitalPOIProximityEntityData : EntityData
	{
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 12u, null, false, 0)]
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
		[FrostySdk.Attributes.EbxFieldMeta(53289, 16u, null, false, 0)]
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

		/// <summary>
		/// A setter call replaces this instance outright, so callers holding the previous transform
		/// do not see later assignments.
		/// </summary>
		protected LinearTransform _CameraTransform = new LinearTransform();
	}
}
