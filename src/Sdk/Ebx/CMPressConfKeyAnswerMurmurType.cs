/*
 * Three press conference murmur kinds, 0 to 2, with DISGRUNTLED as the zero default, also tagged
 * with a type-info Guid.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("78bf91e5-6aa3-a608-203d-74472bdf6d90")]
	[EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
	[HashAttribute(1330389192)]
	[TypeInfoGuidAttribute("a6086aa3-3d20-4774-2bdf-6d90d197a154")]
	public enum CMPressConfKeyAnswerMurmurType : int
	{
		MURMUR_DISGRUNTLED = 0,
		MURMUR_SHOCKED = 1,
		MURMUR_LAUGHING = 2,
	}
}
