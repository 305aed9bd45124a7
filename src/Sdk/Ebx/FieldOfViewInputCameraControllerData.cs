namespace Sdk.Ebx
{
	/// <summary>
	/// EBX data class for the TORMETRO EBX class "FieldOfViewInputCameraControllerData"
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "CamerasShared")]
	[GuidAttribute("abb9a281-bbfe-89bd-ce34-87d171e4208c")]
	[HashAttribute(-1427201212)]
	public class FieldOfViewInputCameraControllerData : global::Sdk.Ebx.OneDimensionalInputCameraControllerData
	{
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "InitialFov"
		/// </summary>
		[HashAttribute(-170129787)]
		[EbxFieldMetaAttribute(34, 32, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.DynamicCameraFloat InitialFov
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
		[HashAttribute(-1020497082)]
		[EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.CameraFloatAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef WriteFov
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
		[HashAttribute(1742747641)]
		[EbxFieldMetaAttribute(49, 56, typeof(global::Sdk.Ebx.OneDimensionalInputCameraControllerData), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef InputController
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
		protected global::Sdk.Ebx.DynamicCameraFloat _InitialFov = new global::Sdk.Ebx.DynamicCameraFloat();
		
		protected PointerRef _WriteFov;
		
		protected PointerRef _InputController;
	}
}
