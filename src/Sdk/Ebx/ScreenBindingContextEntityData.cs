/*
 * BindingContextEntityData subclass that adds one EcsScreenKey, ScreenKey, which a plain get/set
 * property stores and returns as given.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "EcsViewModelShared")]
	[GuidAttribute("1c72e49f-b725-232f-0ca1-89c29c40e968")]
	[HashAttribute(1615181813)]
	public class ScreenBindingContextEntityData : BindingContextEntityData {
		
		protected EcsScreenKey _ScreenKey;
		[HashAttribute(-1462300383)]
		[EbxFieldMetaAttribute(16517, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public EcsScreenKey ScreenKey {
			get {
				return _ScreenKey;
			}
			set {
				_ScreenKey = value;
			}
		}
	}
}
