/*
 * Base behaviour entity data holding only an Enabled flag; the advanced maneuver behaviour extends
 * it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 16, "WSShared")]
[Guid("2ac01c12-62fd-9eb7-61ab-445d1f053092")]
public class SquadronAIBehaviourEntityData : EntityData
{
	[EbxFieldMeta(24742, 12, null, false, 0)]
	[FieldIndex(1)]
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
