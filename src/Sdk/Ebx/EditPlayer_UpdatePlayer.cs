/*
 * A message derived from MessageCenter_MessageBase that carries one int, Category, with the same
 * offset and index layout as EditPlayer_EnterCategory.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
	[GuidAttribute("91f8ddf2-8fe6-2502-5096-d15b6fdac09e")]
	[HashAttribute(-1537167468)]
	public class EditPlayer_UpdatePlayer : global::Sdk.Ebx.MessageCenter_MessageBase {
		protected int _Category;
		[HashAttribute(-501003359)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int Category {
			get {
				return _Category;
			}
			set {
				_Category = value;
			}
		}
	}
}

#pragma warning restore 108, 109
