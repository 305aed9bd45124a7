/*
 * Message type derived from MessageCenter_MessageBase that carries two CString values, OverlayId
 * and OverlayLayer. Each is a protected field behind a public property whose setter stores the
 * value unchanged, with no checks or side effects.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
	[GuidAttribute("84d24748-9f5b-e826-457f-940cae92570f")]
	[TypeInfoGuidAttribute("e8269f5b-7f45-0c94-ae92-570fb01fb7d2")]
	[HashAttribute(557370338)]
	public class AROverlayDeleted
		: global::Sdk.Ebx.MessageCenter_MessageBase
	{
		protected CString _OverlayId;

		[HashAttribute(-226535714)]
		[EbxFieldMetaAttribute(115, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString OverlayId
		{
			get
			{
				return _OverlayId;
			}
			set
			{
				_OverlayId = value;
			}
		}
		protected CString _OverlayLayer;

		[HashAttribute(-1692864572)]
		[EbxFieldMetaAttribute(115, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString OverlayLayer
		{
			get
			{
				return _OverlayLayer;
			}
			set
			{
				_OverlayLayer = value;
			}
		}
	}
}
