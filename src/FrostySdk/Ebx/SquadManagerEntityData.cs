/*
 * Spawn group manager entity data with one added Enabled flag, which defaults to false until set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 16, "WSShared")]
[Guid("156f8a63-3d79-6ae7-a34c-fc8ff4ebb40a")]
public class SquadManagerEntityData : SpawnGroupManagerEntityData
{
	[FieldIndex(1)]
	[EbxFieldMeta(24742, 12, null, false, 0)]
	public bool Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			_Enabled = value;
		}
	}

	protected bool _Enabled;
}
