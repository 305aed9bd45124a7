/*
 * Camera controller data derived from CameraControllerData that holds three event-name strings,
 * for pop, push and blend-out. They are stored eight bytes apart at 0x20, 0x28 and 0x30.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x18, "CamerasShared")]
	[GuidAttribute("4a284a47-5063-4ad5-234f-20921689f053")]
	[HashAttribute(-167940159)]
	public class SchematicBlendStateEventCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// Declared in offset order, so OnPopEventName comes first here even though its field index
		/// is 3, after push at 1 and blend-out at 2. Each string starts as default(CString).
		/// </summary>
		[HashAttribute(1451443475)]
		[FieldIndexAttribute(3)]
		[EbxFieldMeta(0x2073, 0x20, null, false, 0)]
		public CString OnPopEventName { get => _OnPopEventName; set => _OnPopEventName = value; }
		protected CString _OnPopEventName = default(CString);

		[FieldIndexAttribute(1)]
		[HashAttribute(692205055)]
		[EbxFieldMeta(0x2073, 0x28, null, false, 0)]
		public CString OnPushEventName { get => _OnPushEventName; set => _OnPushEventName = value; }
		protected CString _OnPushEventName = default(CString);

		[FieldIndexAttribute(2)]
		[HashAttribute(-692898545)]
		[EbxFieldMeta(0x2073, 0x30, null, false, 0)]
		public CString OnBlendOutEventName { get => _OnBlendOutEventName; set => _OnBlendOutEventName = value; }
		protected CString _OnBlendOutEventName = default(CString);
	}
}
