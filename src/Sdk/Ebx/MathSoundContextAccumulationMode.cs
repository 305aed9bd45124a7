/*
 * Four ways to accumulate values, numbered 0 to 3. Multiply, not Add, is 0, so Multiply is what an
 * unset field holds.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MathSoundContextAccumulationMode;

	[EbxClassMeta(0x4085, 0x4, 0x4, "AudioLegacy")]
	[Guid("4926b48d-aba9-3fb7-2cbf-fc4af9469a20")]
	[Hash(1081833489)]
	public enum MathSoundContextAccumulationMode: int {
		MathSoundContextAccumulationMode_Multiply = 0x0,
		MathSoundContextAccumulationMode_Add = 0x1,
		MathSoundContextAccumulationMode_Min = 0x2,
		MathSoundContextAccumulationMode_Max = 0x3,
	}
}
