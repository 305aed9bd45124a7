/*
 * Holds one reference, marked by typeof as a TimerFloatValueAsset. Its property stores and returns
 * the reference as given.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("e13bd66b-a376-fcdd-d549-b4d07e0be680")]
	[EbxClassMeta(0x0031, 8, 24, "AnimationCommon")]
	[Hash(791471678)]
	public class TimerBoolAsset : ValueAsset
	{
		protected PointerRef _TimerFloat;

		[EbxFieldMeta(0x0031, 48, typeof(TimerFloatValueAsset))]
		[FieldIndex(1)]
		[Hash(-1251856119)]
		public PointerRef TimerFloat
		{
			get
			{
				return _TimerFloat;
			}

			set
			{
				_TimerFloat = value;
			}
		}
	}
}
