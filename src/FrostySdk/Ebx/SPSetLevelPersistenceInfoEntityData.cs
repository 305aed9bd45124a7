/*
 * Entity data pairing a reference to level persistence info with a local player id, each a
 * read-write property over a protected field that stores values without checks.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 20, "WSShared")]
[Guid("f80349e5-de1c-c136-f60a-9c37e0926a90")]
public class SPSetLevelPersistenceInfoEntityData : EntityData
{
	[EbxFieldMeta(50, 16, typeof(SPLevelPersistenceInfo), false, 0)]
	[FieldIndex(1)]
	public PointerRef LevelPersistenceInfo
	{
		get
		{
			return _LevelPersistenceInfo;
		}
		set
		{
			_LevelPersistenceInfo = value;
		}
	}

	[EbxFieldMeta(24714, 12, null, false, 0)]
	[FieldIndex(2)]
	public LocalPlayerId LocalPlayerId
	{
		get
		{
			return _LocalPlayerId;
		}
		set
		{
			_LocalPlayerId = value;
		}
	}

	protected LocalPlayerId _LocalPlayerId;

	protected PointerRef _LevelPersistenceInfo;
}
