/*
 * Extends the weapon control data with a maximum angle and an integer trigger, placed at field
 * indexes 3 and 4 after the base's weapon type and start flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 28, "WSShared")]
[Guid("d9bc5387-b54e-6f5c-ad0e-5a9d9b3721ec")]
public class SquadronAICannonWeaponControlEntityData : SquadronAIWeaponControlEntityData
{
	[FieldIndex(3)]
	[EbxFieldMeta(24886, 20, null, false, 0)]
	public float MaxAngle
	{
		get
		{
			return _MaxAngle;
		}
		set
		{
			_MaxAngle = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(24822, 24, null, false, 0)]
	public int Trigger
	{
		get
		{
			return _Trigger;
		}
		set
		{
			_Trigger = value;
		}
	}

	protected float _MaxAngle;

	protected int _Trigger;
}
