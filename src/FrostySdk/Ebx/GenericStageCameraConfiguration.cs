/*
 * Settings record layered on SystemSettings, holding two pointer references: a default stage
 * camera mode typed as StageCameraCinebotMode and a default instant whitebox camera typed as
 * StageCameraEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Conversations")]
	public class GenericStageCameraConfiguration : SystemSettings
	{
		protected PointerRef _DefaultStageCameraMode;
		protected PointerRef _DefaultInstantWhiteboxCamera;
		/// <summary>
		/// This class numbers its own fields from FieldIndex 2.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(StageCameraCinebotMode))]
		public PointerRef DefaultStageCameraMode
		{
			get
			{
				return _DefaultStageCameraMode;
			}
			set
			{
				_DefaultStageCameraMode = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(53, 20u, typeof(StageCameraEntityData))]
		public PointerRef DefaultInstantWhiteboxCamera
		{
			get
			{
				return _DefaultInstantWhiteboxCamera;
			}
			set
			{
				_DefaultInstantWhiteboxCamera = value;
			}
		}
	}
}
