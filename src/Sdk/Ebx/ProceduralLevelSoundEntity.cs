using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProceduralLevelSoundEntity.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "AudioLegacyGameplay"), GuidAttribute("727f7745-99bc-d4a2-be2c-e8383630a413"), HashAttribute(-156516686)]
	public partial class ProceduralLevelSoundEntity : Entity
	{
	}
}
