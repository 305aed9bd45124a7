/*
 * Entity data holding one reference whose field metadata names UnlockAssetBase as its target type,
 * read and written through a property over a protected field.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 16, "WSShared")]
[Guid("2c0ca19c-eb4a-08f2-a5e1-8c38133ff560")]
public class SPProgressionRewardEntityData : EntityData
{
	[FieldIndex(1)]
	[EbxFieldMeta(50, 12, typeof(UnlockAssetBase), false, 0)]
	public PointerRef ProgressionRewardUnlock
	{
		get
		{
			return _ProgressionRewardUnlock;
		}
		set
		{
			_ProgressionRewardUnlock = value;
		}
	}

	protected PointerRef _ProgressionRewardUnlock;
}
