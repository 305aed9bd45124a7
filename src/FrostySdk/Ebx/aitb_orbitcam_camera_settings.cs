/*
 * Holds three orbit-camera floats (distance from target, pitch and heading) as a data asset. Each
 * property reads or writes its protected backing field directly, with no validation.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("bd73208f-5acf-a0ae-e30e-aeb190bfcf64")]
	[HashAttribute(-1558325108)]
	public class aitb_orbitcam_camera_settings : Asset
	{
		protected float _OrbitDistFromTarget;

		protected float _OrbitCamPitch;

		protected float _OrbitCamHeading;

		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[HashAttribute(-1359724574)]
		[FieldIndex(3)]
		public float OrbitDistFromTarget
		{
			get
			{
				return _OrbitDistFromTarget;
			}
			set
			{
				_OrbitDistFromTarget = value;
			}
		}

		/// <summary>
		/// Metadata values run 32, 36, 40 in declaration order, while FieldIndex runs 3, 1, 2, so
		/// the two orderings differ.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[HashAttribute(-1844403446)]
		public float OrbitCamPitch
		{
			get
			{
				return _OrbitCamPitch;
			}
			set
			{
				_OrbitCamPitch = value;
			}
		}

		[HashAttribute(1775141346)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[FieldIndex(2)]
		public float OrbitCamHeading
		{
			get
			{
				return _OrbitCamHeading;
			}
			set
			{
				_OrbitCamHeading = value;
			}
		}
	}
}
