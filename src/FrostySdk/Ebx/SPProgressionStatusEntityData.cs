/*
 * Entity data holding one reference whose field metadata names UnlockAssetBase as its target,
 * exposed as a read-write property over a protected field.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 16, "WSShared")]
[Guid("2da7bde9-00cc-625e-8ccc-2fec074b9068")]
public class SPProgressionStatusEntityData : EntityData
{
	[FieldIndex(1)]
	[EbxFieldMeta(50, 12, typeof(UnlockAssetBase), false, 0)]
	public PointerRef ProgressionUnlock
	{
		get
		{
			return _ProgressionUnlock;
		}
		set
		{
			_ProgressionUnlock = value;
		}
	}

	protected PointerRef _ProgressionUnlock;
}
