namespace Sdk.Ebx
{
	/// <summary>
	/// Marker type over CameraBlend with no fields; its identity comes from the Guid and Hash
	/// attributes.
	/// </summary>
	[global::EbxClassMeta(0x31, 0x4, 0x0, "Cameras")]
	[global::Guid("d3925865-05dd-911b-d54d-d1ecb638e6e5")]
	[global::Hash(791842935)]
	public class EulerCameraBlend : global::Sdk.Ebx.CameraBlend
	{
		public EulerCameraBlend() : base()
		{
		}
	}
}

namespace Sdk.Ebx
{
	/// <summary>
	/// Declares no fields, so reading or writing it touches only inherited state.
	/// </summary>
	[global::EbxClassMeta(0x31, 0x4, 0x0, "Cameras")]
	[global::Guid("056be88e-4331-2f23-a1a5-ad3602d06305")]
	[global::Hash(-1030809099)]
	public class EvaluatedCamera : global::Sdk.Ebx.Camera
	{
		public EvaluatedCamera() : base()
		{
		}
	}
}
