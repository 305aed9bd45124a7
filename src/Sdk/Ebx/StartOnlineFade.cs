/*
 * Message type holding a fade duration and a UI-fade flag as plain get/set properties over
 * protected fields.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
	[GuidAttribute("d4bc8b9c-adf5-ec13-617e-ff27ade9d8f4")]
	[TypeInfoGuidAttribute("ec13adf5-7e61-27ff-ade9-d8f4220f867a")]
	[HashAttribute(1109005669)]
	public class StartOnlineFade : MessageCenter_MessageBase
	{
		/// <summary>
		/// Any float is accepted, including zero, negative or NaN, and nothing here clamps it.
		/// FieldIndexAttribute gives it index 2 although it is declared first.
		/// </summary>
		protected float _FadeDuration;
		[HashAttribute(-1927280979)]
		[EbxFieldMetaAttribute(16691, 32U, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float FadeDuration
		{
			get
			{
				return _FadeDuration;
			}
			set
			{
				_FadeDuration = value;
			}
		}
		protected bool _ShouldFadeUI;
		[HashAttribute(-1867818448)]
		[EbxFieldMetaAttribute(16547, 36U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool ShouldFadeUI
		{
			get
			{
				return _ShouldFadeUI;
			}
			set
			{
				_ShouldFadeUI = value;
			}
		}
	}
}
