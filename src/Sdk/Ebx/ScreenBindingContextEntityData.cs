namespace Sdk.Ebx
{
	/// <summary>
	/// ScreenKey at offset 40 follows the base binding context fields.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 32, "EcsViewModelShared")]
	[global::GuidAttribute("1c72e49f-b725-232f-0ca1-89c29c40e968")]
	[global::HashAttribute(1615181813)]
	public class ScreenBindingContextEntityData : BindingContextEntityData {
		
		protected EcsScreenKey _ScreenKey;
		[global::HashAttribute(-1462300383)]
		[global::EbxFieldMetaAttribute(16517, 40, null, false, 0)]
		[global::FieldIndexAttribute(2)]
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
