namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)24, "TORMETROGameModesShared")]
	[global::GuidAttribute("84d24748-9f5b-e826-457f-940cae92570f")]
	[global::TypeInfoGuidAttribute("e8269f5b-7f45-0c94-ae92-570fb01fb7d2")]
	[global::HashAttribute(557370338)]
	public class AROverlayDeleted
		: global::Sdk.Ebx.MessageCenter_MessageBase
	{
		/// <summary>
		/// Both strings sit at offsets 32 and 40, directly after the message base data.
		/// </summary>
		protected CString _OverlayId;

		[global::HashAttribute(-226535714)]
		[global::EbxFieldMetaAttribute((ushort)115, 32u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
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
		/// <summary>
		/// The layer is stored alongside the id as a separate string; this type does not check
		/// either value.
		/// </summary>
		protected CString _OverlayLayer;

		[global::HashAttribute(-1692864572)]
		[global::EbxFieldMetaAttribute((ushort)115, 40u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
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
