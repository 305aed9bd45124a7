/*
 * A soundset filter whose only added setting is a PromptTarget.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 16, "Conversations")]
public class PromptCharacterSoundsetFilterData : SoundsetFilterData
{
	[EbxFieldMeta(49289, 12, null, false, 0)]
	[FieldIndex(1)]
	public PromptTarget Target { get; set; }
}
