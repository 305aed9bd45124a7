/*
 * Base weapon control data with an integer weapon type and a StartEnabled flag; the cannon weapon
 * control extends it at field indexes 3 and 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 20, "WSShared")]
[Guid("7a377467-e91a-e16a-c6d9-cb1fac720eb6")]
public class SquadronAIWeaponControlEntityData : EntityData
{
	[EbxFieldMeta(24822, 12, null, false, 0)]
	[FieldIndex(1)]
	public int WeaponType
	{
		get
		{
			return _WeaponType;
		}
		set
		{
			_WeaponType = value;
		}
	}

	[FieldIndex(2)]
	[EbxFieldMeta(24742, 16, null, false, 0)]
	public bool StartEnabled
	{
		get
		{
			return _StartEnabled;
		}
		set
		{
			_StartEnabled = value;
		}
	}

	protected int _WeaponType;

	protected bool _StartEnabled;
}
