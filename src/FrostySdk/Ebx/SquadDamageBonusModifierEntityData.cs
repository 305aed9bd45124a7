/*
 * Damage-modifier entity data adding a cooldown, a per-squad-mate bonus amount and a flag for
 * applying that bonus. Its base, WSHealthComponentDamageModifierEntityData, has no fields of its
 * own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 24, "WSShared")]
[Guid("c2f67143-2d10-5015-37d5-2e52f621a693")]
public class SquadDamageBonusModifierEntityData : WSHealthComponentDamageModifierEntityData
{
	[FieldIndex(1)]
	[EbxFieldMeta(24886, 12, null, false, 0)]
	public float Cooldown
	{
		get
		{
			return _Cooldown;
		}
		set
		{
			_Cooldown = value;
		}
	}

	/// <summary>
	/// Stored as given; the setter does no range check, so negative values pass through unchanged.
	/// </summary>
	[FieldIndex(2)]
	[EbxFieldMeta(24886, 16, null, false, 0)]
	public float BonusPerSquadMate
	{
		get
		{
			return _BonusPerSquadMate;
		}
		set
		{
			_BonusPerSquadMate = value;
		}
	}

	[FieldIndex(3)]
	[EbxFieldMeta(24742, 20, null, false, 0)]
	public bool ApplyBonusPerSquadMate
	{
		get
		{
			return _ApplyBonusPerSquadMate;
		}
		set
		{
			_ApplyBonusPerSquadMate = value;
		}
	}

	protected float _Cooldown;

	protected float _BonusPerSquadMate;

	protected bool _ApplyBonusPerSquadMate;
}
