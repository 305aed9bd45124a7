/*
 * Extends TwoDimensionalInputCameraControllerData with one PointerRef, ContextData, declared
 * against AimAssistContextData, which in turn links the reticle sizes and the context friction
 * curves.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[GuidAttribute("f176cc21-1f8e-d99e-457b-6f28cc9bc4ac")]
	[Hash(-626947777)]
	public class AimAssistFrictionTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
	{
        protected PointerRef _ContextData;

		[Hash(832382612)]
		[EbxFieldMeta(49, 32, typeof(AimAssistContextData), false, 0)]
		[FieldIndex(1)]
		public PointerRef ContextData
		{
			get
			{
				return _ContextData;
			}
			set
			{
				_ContextData = value;
			}
		}
	}
}
