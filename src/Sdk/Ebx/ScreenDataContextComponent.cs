namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute(49, 8, 24, "EcsViewModelShared")]
	[global::GuidAttribute("ae563d52-e032-c13b-2926-66547991e3aa")]
	[global::HashAttribute(-913077468)]
	public class ScreenDataContextComponent : EcsComponent {
		
		/// <summary>
		/// Offsets step 24, 32, 40, 48, and FieldIndex follows the same order.
		/// </summary>
		protected CString _ContextName;
		protected EcsScreenKey _Key;
		protected CString _OverrideContextName;
		protected RealmEx _Realm;
		[global::HashAttribute(-1846192151)]
		[global::EbxFieldMetaAttribute(115, 24, null, false, 0)]
		[global::FieldIndexAttribute(0)]
		public CString ContextName {
			get {
				return _ContextName;
			}
			set {
				_ContextName = value;
			}
		}
		
		[global::HashAttribute(-632997922)]
		[global::EbxFieldMetaAttribute(16517, 32, null, false, 0)]
		[global::FieldIndexAttribute(1)]
		public EcsScreenKey Key {
			get {
				return _Key;
			}
			set {
				_Key = value;
			}
		}
		
		[global::HashAttribute(-1396789712)]
		[global::EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[global::FieldIndexAttribute(2)]
		public CString OverrideContextName {
			get {
				return _OverrideContextName;
			}
			set {
				_OverrideContextName = value;
			}
		}
		
		/// <summary>
		/// Typed RealmEx here, unlike the Realm fields elsewhere, though the name hash matches
		/// theirs.
		/// </summary>
		[global::HashAttribute(1006414986)]
		[global::EbxFieldMetaAttribute(16517, 48, null, false, 0)]
		[global::FieldIndexAttribute(3)]
		public RealmEx Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}
	}
}
