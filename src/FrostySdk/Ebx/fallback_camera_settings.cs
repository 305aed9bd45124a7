/*
 * Holds two CString camera names on top of AttribsysDataAsset, one for the no-target case and one
 * for the with-target case, each read and written directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "TormetroBroadcastingShared")]
	[HashAttribute(1410381924), GuidAttribute("9323e3b1-138f-af9b-aaf7-a0262af094cb"), TypeInfoGuidAttribute("9a579ec2-d49c-ef7d-4723-be7578d8d9a0")]
	public class fallback_camera_settings : AttribsysDataAsset
	{
		/// <summary>
		/// Both names start as default(CString) and are independent; nothing checks that they
		/// differ or that either has been set.
		/// </summary>
		protected CString _fallback_camera_name_notarget = default(CString);
		[FieldIndex(1), HashAttribute(-611293331), EbxFieldMeta(8307, 12u, null, false, 0)]
		public CString fallback_camera_name_notarget
		{
			get
			{
				return _fallback_camera_name_notarget;
			}
			set
			{
				_fallback_camera_name_notarget = value;
			}
		}

		protected CString _fallback_camera_name_withtarget = default(CString);
		[FieldIndex(2), HashAttribute(1966170473), EbxFieldMeta(8307, 16u, null, false, 0)]
		public CString fallback_camera_name_withtarget
		{
			get
			{
				return _fallback_camera_name_withtarget;
			}
			set
			{
				_fallback_camera_name_withtarget = value;
			}
		}
	}
}
