/*
 * ECS component holding a context name, an override context name, a screen key and a RealmEx
 * value, each behind a plain get/set property with no validation.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "EcsViewModelShared")]
	[GuidAttribute("ae563d52-e032-c13b-2926-66547991e3aa")]
	[HashAttribute(-913077468)]
	public class ScreenDataContextComponent : EcsComponent {
		
		/// <summary>
		/// Here declaration order matches FieldIndexAttribute order, 0 through 3.
		/// </summary>
		protected CString _ContextName;
		protected EcsScreenKey _Key;
		protected CString _OverrideContextName;
		protected RealmEx _Realm;
		[HashAttribute(-1846192151)]
		[EbxFieldMetaAttribute(115, 24, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString ContextName {
			get {
				return _ContextName;
			}
			set {
				_ContextName = value;
			}
		}
		
		[HashAttribute(-632997922)]
		[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public EcsScreenKey Key {
			get {
				return _Key;
			}
			set {
				_Key = value;
			}
		}
		
		[HashAttribute(-1396789712)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString OverrideContextName {
			get {
				return _OverrideContextName;
			}
			set {
				_OverrideContextName = value;
			}
		}
		
		/// <summary>
		/// The property is named Realm but its type is RealmEx, not Realm as in
		/// SchematicTreeEntityData, so values from those classes cannot simply be assigned across.
		/// </summary>
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 48, null, false, 0)]
		[FieldIndexAttribute(3)]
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
