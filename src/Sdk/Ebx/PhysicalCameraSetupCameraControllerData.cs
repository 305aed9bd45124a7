/*
 * Holds settings for a camera controller, adding a physical-camera switch and references to a lens
 * preset and a body preset on top of CameraControllerData. Each property is a plain get/set over a
 * protected field, with no checks on what is assigned.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x0008, 0x00000020, "CamerasShared")]
	[GuidAttribute("f6f3f18a-e0d8-2499-b7ff-0555512146b2")]
	[TypeInfoGuidAttribute("2499e0d8-ffb7-5505-5121-46b2f2bc3927")]
	[HashAttribute(-259761309)]
	public class PhysicalCameraSetupCameraControllerData : CameraControllerData
	{
		protected PointerRef _Lens;
		protected PointerRef _Body;
		/// <summary>
		/// Created along with the object, so EnablePhysicalCamera returns an instance rather than
		/// null unless a caller assigns null.
		/// </summary>
		protected DynamicCameraBoolean _EnablePhysicalCamera = new DynamicCameraBoolean();

		public PhysicalCameraSetupCameraControllerData()
		{
		}
	
		[HashAttribute(-1851137973)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x0020, 0x00000020, null, false, 0x0000)]
		public DynamicCameraBoolean EnablePhysicalCamera
		{
			get
			{
				return _EnablePhysicalCamera;
			}
			set
			{
				_EnablePhysicalCamera = value;
			}
		}
	
		/// <summary>
		/// FieldIndex is 3 here and 2 on Body, although Lens is declared first, so the attributes
		/// set the index, not the order of the members.
		/// </summary>
		[HashAttribute(-1851159984)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x0031, 0x00000030, typeof(CameraLensPreset), false, 0x0000)]
		public PointerRef Lens
		{
			get
			{
				return _Lens;
			}
			set
			{
				_Lens = value;
			}
		}
	
		[HashAttribute(-997382615)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x0031, 0x00000038, typeof(CameraBodyPreset), false, 0x0000)]
		public PointerRef Body
		{
			get
			{
				return _Body;
			}
			set
			{
				_Body = value;
			}
		}
	}
}
