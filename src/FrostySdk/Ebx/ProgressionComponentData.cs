/*
 * Two classes carry a pointer to a SkillProgression asset: ProgressionComponentData as game
 * component data, and a Template subclass that pairs the same pointer with a
 * HasSkillProgressionAsset flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 16, 112, "Contact")]
public class ProgressionComponentData : GameComponentData
{
	[EbxFieldMeta(53, 96, typeof(SkillProgression), false, 0)]
	[FieldIndex(6)]
	public PointerRef SkillProgressionAsset { get; set; }
}
[EbxClassMeta(53, 4, 20, "Contact")]
public class ProgressionComponentDataTemplate : Template
{
	[EbxFieldMeta(53, 12, typeof(SkillProgression), false, 0)]
	[FieldIndex(1)]
	public PointerRef SkillProgressionAsset { get; set; }

	[EbxFieldMeta(49325, 16, null, false, 0)]
	[FieldIndex(2)]
	public bool HasSkillProgressionAsset { get; set; }
}
