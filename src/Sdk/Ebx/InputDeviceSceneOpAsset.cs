using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Belongs to the AnimationCommon module, not InputShared, although it handles input devices.
	/// </summary>
	[EbxClassMeta(48, 8, 48, "AnimationCommon")]
	[Guid("17a660dc-d149-396b-0e3d-6c0f2b662a5a")]
	[TypeInfoGuid("396bd149-3d0e-0f6c-2b66-2a5af7e840d0")]
	[Hash(1047657959)]
	public class InputDeviceSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// Each of these is a reference to a separate asset; the field meta names the expected
		/// type, such as IntegerAsset or BoolAsset.
		/// </summary>
		protected PointerRef _InitParams;
		protected PointerRef _UpdateDevices;
		protected PointerRef _CharAngleJointId;
		protected PointerRef _UserControllerId;
		protected PointerRef _IsUserControlled;
		/// <summary>
		/// The index counts from 0 for the local player, so 0 does not mean unset.
		/// </summary>
		protected PointerRef _ActiveDeviceListId;
		/// <summary>
		/// The settings used to initialize the DeviceList inputs.
		/// </summary>
		[Hash(-1259548540)]
		[EbxFieldMeta(49, 48, typeof(InputDeviceSceneOpInitParamsAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef InitParams { get => _InitParams; set => _InitParams = value; }
		/// <summary>
		/// Value that can be set via a CallAction node to force manual device updates.
		/// </summary>
		[Hash(-1198530541)]
		[EbxFieldMeta(49, 56, typeof(ValueAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef UpdateDevices { get => _UpdateDevices; set => _UpdateDevices = value; }
		/// <summary>
		/// Shared joint id from the joint map used for character angle.
		/// The direction of the joint will be used to blend input inside the net joint range.
		/// </summary>
		[Hash(-1092193922)]
		[EbxFieldMeta(49, 64, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef CharAngleJointId { get => _CharAngleJointId; set => _CharAngleJointId = value; }
		/// <summary>
		/// Controller ID Asset for the gesture to control camera.
		/// </summary>
		[Hash(-1589709845)]
		[EbxFieldMeta(49, 72, typeof(IntegerAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef UserControllerId { get => _UserControllerId; set => _UserControllerId = value; }
		/// <summary>
		/// Value that will be set to true if the user is controlling an entity.
		/// </summary>
		[Hash(1964655667)]
		[EbxFieldMeta(49, 80, typeof(BoolAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef IsUserControlled { get => _IsUserControlled; set => _IsUserControlled = value; }
		/// <summary>
		/// Value that will be set with the index representing who has access to input. If local player, will be 0.
		/// </summary>
		[Hash(218520677)]
		[EbxFieldMeta(49, 88, typeof(IntegerAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef ActiveDeviceListId { get => _ActiveDeviceListId; set => _ActiveDeviceListId = value; }
	}
}
