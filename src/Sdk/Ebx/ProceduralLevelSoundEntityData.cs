/*
 * Gives EntityData one Sound reference stored as a PointerRef. The field metadata names
 * LegacyBaseSoundAsset as the target type, but the setter itself accepts any PointerRef.
 */
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProceduralLevelSoundEntityData.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "AudioLegacyGameplay"), GuidAttribute("7f277fb1-ccc4-3dc0-b82f-fa9621486453"), HashAttribute(1044980456)]
	public partial class ProceduralLevelSoundEntityData : EntityData
	{
		protected PointerRef _Sound;

		[Hash(-1114413893), EbxFieldMeta(49, 32, typeof(LegacyBaseSoundAsset), false, 0), FieldIndex(1)]
		public PointerRef Sound { get => _Sound; set => _Sound = value; }
	}
}
