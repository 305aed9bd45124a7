/*
 * A message derived from MessageCenter_MessageBase that carries one int, PlayerId, stored at
 * offset 32 with field index 1.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
	[GuidAttribute("bfcee543-ef9c-050f-3c7d-d509dcfb4b4e")]
	[HashAttribute(-1426655930)]
	public class EditPlayer_EnterPreview : global::Sdk.Ebx.MessageCenter_MessageBase {
		protected int _PlayerId;
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int PlayerId {
			get {
				return _PlayerId;
			}
			set {
				_PlayerId = value;
			}
		}
	}
}

#pragma warning restore 108, 109
