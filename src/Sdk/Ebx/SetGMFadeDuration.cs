/*
 * Message derived from MessageCenter_MessageBase carrying one float, FadeDuration, at FieldIndex
 * 1. It is stored as given, with no check against zero, negative or NaN values.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x8, 0x18, "TORMETROGameModesShared")]
	[HashAttribute(0x2F31E1E2)]
	[GuidAttribute("88817ed7-5739-e6b6-1b50-57dadb7eaa62")]
	[TypeInfoGuidAttribute("e6b65739-501b-da57-db7e-aa6205402938")]
	public class SetGMFadeDuration : MessageCenter_MessageBase
	{
		[HashAttribute(0x8D2006AD)]
		[EbxFieldMeta(0x4133, 0x20, null, false, 0x0)]
		[FieldIndex(1)]
		public float FadeDuration
		{
			get => _FadeDuration;
			set => _FadeDuration = value;
		}
		protected float _FadeDuration;
    }
}
