namespace Sdk.Ebx
{
	/// <summary>
	/// EBX data class for the TORMETRO EBX class "FieldOfViewInputCameraControllerData"
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 32, "CamerasShared")]
	[global::GuidAttribute("abb9a281-bbfe-89bd-ce34-87d171e4208c")]
	[global::HashAttribute(-1427201212)]
	public class FieldOfViewInputCameraControllerData : global::OneDimensionalInputCameraControllerData
	{
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "InitialFov"
		/// </summary>
		[global::HashAttribute(-170129787)]
		[global::EbxFieldMetaAttribute(34, 32, null, false, 0)]
		[global::FieldIndexAttribute(2)]
		public global::DynamicCameraFloat InitialFov
		{
			// Returns the stored instance itself, so changes made through it change this object.
			get
			{
				return this._InitialFov;
			}
			set
			{
				this._InitialFov = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "WriteFov"
		/// </summary>
		[global::HashAttribute(-1020497082)]
		[global::EbxFieldMetaAttribute(49, 48, typeof(global::CameraFloatAsset), false, 0)]
		[global::FieldIndexAttribute(3)]
		public global::Sdk.PointerRef WriteFov
		{
			// WriteFov and InputController are PointerRef values; the meta types name
			// CameraFloatAsset and OneDimensionalInputCameraControllerData as what they point to.
			get
			{
				return this._WriteFov;
			}
			set
			{
				this._WriteFov = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "InputController"
		/// </summary>
		[global::HashAttribute(1742747641)]
		[global::EbxFieldMetaAttribute(49, 56, typeof(global::OneDimensionalInputCameraControllerData), false, 0)]
		[global::FieldIndexAttribute(1)]
		public global::Sdk.PointerRef InputController
		{
			// The meta type allows this to point at another
			// OneDimensionalInputCameraControllerData, the base type of this class.
			get
			{
				return this._InputController;
			}
			set
			{
				this._InputController = value;
			}
		}
		
		/// <summary>
		/// Created up front so InitialFov is non-null on a new object, unlike the two PointerRef
		/// fields.
		/// </summary>
		protected global::DynamicCameraFloat _InitialFov = new global::DynamicCameraFloat();
		
		protected global::Sdk.PointerRef _WriteFov;
		
		protected global::Sdk.PointerRef _InputController;
	}
}
