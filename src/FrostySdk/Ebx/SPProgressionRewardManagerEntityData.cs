/*
 * Entity data holding one reference to the reward definition, typed by its field metadata as
 * SPProgressionRewardInfoAsset, the asset that lists rewards, collectibles and mission rewards.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 16, "WSShared")]
[Guid("d1b975f2-07b7-2e79-8e7b-27b3d436933b")]
public class SPProgressionRewardManagerEntityData : EntityData
{
	[EbxFieldMeta(50, 12, typeof(SPProgressionRewardInfoAsset), false, 0)]
	[FieldIndex(1)]
	public PointerRef ProgressionRewardDefinition
	{
		get
		{
			return _ProgressionRewardDefinition;
		}
		set
		{
			_ProgressionRewardDefinition = value;
		}
	}

	protected PointerRef _ProgressionRewardDefinition;
}
