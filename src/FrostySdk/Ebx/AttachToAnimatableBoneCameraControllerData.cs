/*
 * Stores the animatable bone name as a CString for this camera controller data. The name is
 * exposed through a property that reads and writes it without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(864425811)]
	[GuidAttribute("018b8663-158c-5302-8d84-f0216914b709")]
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	public class AttachToAnimatableBoneCameraControllerData : CameraControllerData
	{
		protected CString _AnimatableBoneName;

		[FieldIndex(1)]
		[HashAttribute(-976389469)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		public CString AnimatableBoneName
		{
			get
			{
				return _AnimatableBoneName;
			}
			set
			{
				_AnimatableBoneName = value;
			}
		}
	}
}
