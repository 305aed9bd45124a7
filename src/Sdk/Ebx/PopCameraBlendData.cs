/*
 * Extends CameraBlendData with a single boolean setting.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 8 /*0x08*/, 32 /*0x0020*/, "CamerasShared")]
	[GuidAttribute("e391a630-65c9-5a8c-5dd9-f1d7cbed7b76")]
	[HashAttribute(1097142729)]
	public class PopCameraBlendData : global::Sdk.Ebx.CameraBlendData
	{
		/// <summary>
		/// IsFirstFrame defaults to false and is a plain flag; the setter stores whatever value it
		/// is given.
		/// </summary>
		protected bool _IsFirstFrame;

		[HashAttribute(1512716517)]
		[EbxFieldMetaAttribute(16547 /*0x40A3*/, 40 /*0x0028*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(2)]
		public bool IsFirstFrame
		{
			get
			{
				return _IsFirstFrame;
			}
			set
			{
				_IsFirstFrame = value;
			}
		}
	}
}
