/*
 * Extends the boom-arm damping component data with one DynamicCameraFloat,
 * BoomLengthDampingFactor.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 48, "CamerasShared")]
	[GuidAttribute("921a515b-1d1d-654c-9625-ea7fad2b4f82")]
	[HashAttribute(-636602329)]
	public class SimpleBoomArmCameraControllerDampingComponentData : BoomArmCameraControllerDampingComponentData {
		/// <summary>
		/// Built with new DynamicCameraFloat() at construction, so the getter returns that value
		/// until the setter replaces it.
		/// </summary>
		protected DynamicCameraFloat _BoomLengthDampingFactor = new DynamicCameraFloat();
		[HashAttribute(896014489)]
		[EbxFieldMetaAttribute(34, 72u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public DynamicCameraFloat BoomLengthDampingFactor {
			get {
				return _BoomLengthDampingFactor;
			}
			set {
				_BoomLengthDampingFactor = value;
			}
		}
	}
}
