/*
 * A message derived from MessageCenter_MessageBase that carries one int, Group, stored at offset
 * 32 with field index 1.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
	[GuidAttribute("26ed4145-373b-e8e8-8d34-99e987fd5df3")]
	[HashAttribute(351500469)]
	public class EditPlayer_EnterGroup : global::Sdk.Ebx.MessageCenter_MessageBase {
		protected int _Group;
		[HashAttribute(596588447)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int Group {
			get {
				return _Group;
			}
			set {
				_Group = value;
			}
		}
	}
}

#pragma warning restore 108, 109
