/*
 * Holds per-context aim-assist settings: two reticle sizes as DynamicCameraFloat values and a
 * PointerRef to an AimAssistContextFrictionParameters object.
 * AimAssistFrictionTwoDimensionalInputCameraControllerData reaches it through its ContextData
 * reference. The class has no logic, only stored fields behind plain accessors.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "CamerasShared")]
	[GuidAttribute("66d795b3-e565-e6fc-3307-f7237535c417")]
	[Hash(1343944603)]
	public class AimAssistContextData : DataContainerPolicyAsset
	{
        protected PointerRef _FrictionParameters;
        /// <summary>
        /// Both reticle sizes are created with the object, so their getters return an instance
        /// before anything is assigned.
        /// </summary>
        protected DynamicCameraFloat _OuterReticleSize = new DynamicCameraFloat();
        protected DynamicCameraFloat _InnerReticleSize = new DynamicCameraFloat();

		[Hash(322086316)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(1)]
		public DynamicCameraFloat OuterReticleSize
		{
			get
			{
				return _OuterReticleSize;
			}
			set
			{
				_OuterReticleSize = value;
			}
		}

		[Hash(-644046236)]
		[EbxFieldMeta(34, 48, null, false, 0)]
		[FieldIndex(2)]
		public DynamicCameraFloat InnerReticleSize
		{
			get
			{
				return _InnerReticleSize;
			}
			set
			{
				_InnerReticleSize = value;
			}
		}

		[Hash(-1823039363)]
		[EbxFieldMeta(49, 64, typeof(AimAssistContextFrictionParameters), false, 0)]
		[FieldIndex(3)]
		public PointerRef FrictionParameters
		{
			get
			{
				return _FrictionParameters;
			}
			set
			{
				_FrictionParameters = value;
			}
		}
	}
}
