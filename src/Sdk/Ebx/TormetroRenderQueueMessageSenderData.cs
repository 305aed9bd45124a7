/*
 * Declares entity data holding a single scene name as a CString. The property stores and returns
 * the protected field unchanged, with no check for an empty or missing name.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "TORMETROCinematicsShared")]
	[GuidAttribute("c3636807-1c99-cb59-c5c3-cf4bd0e19e0c")]
	[TypeInfoGuidAttribute("cb591c99-c3c5-4bcf-d0e1-9e0cb007708b")]
	[HashAttribute(1327466680)]
	public class TormetroRenderQueueMessageSenderData : EntityData
	{
		[HashAttribute(494409960)]
		[EbxFieldMetaAttribute(115, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString SceneName
		{
			get
			{
				return _SceneName;
			}
			set
			{
				_SceneName = value;
			}
		}

		protected CString _SceneName;
	}
}
