/*
 * Entity data holding one integer screen fade amount, stored and returned unchanged.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "RalreLinCommonShared")]
	[GuidAttribute("251aa750-263c-1138-22e5-9e324f9f3594")]
	[TypeInfoGuidAttribute("1138263c-e522-329e-4f9f-3594244071a4")]
	[HashAttribute(660669749)]
	public class ScreenFadeEntityData : EntityData {
		/// <summary>
		/// The value is an int with no range check, so negative values, or values above any
		/// expected maximum, are kept.
		/// </summary>
		protected int _ScreenFadeAmount;   // ScreenFadeEntityData

		[HashAttribute(1864071460)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int ScreenFadeAmount {
			get {
				return _ScreenFadeAmount;
			}

			set {
				_ScreenFadeAmount = value;
			}
		}
	}
}
