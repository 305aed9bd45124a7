/*
 * A message derived from MessageCenter_MessageBase that carries one int, Category, stored at
 * offset 32 with field index 1.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
	[GuidAttribute("356e0e75-3c4d-7443-c208-b93130d5154f")]
	[HashAttribute(-791647527)]
	public class EditPlayer_EnterCategory : global::Sdk.Ebx.MessageCenter_MessageBase {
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
