/*
 * Base weapon rule data: an integer weapon type, a target position, a uint of filter tags with a
 * flag to use them, and an AllowFire flag. The cannon rule extends it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 16, 48, "WSShared")]
[Guid("e3c98294-8c60-2b9d-db14-c851761a6537")]
public class SquadronAIWeaponRuleEntityData : EntityData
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

	[FieldIndex(3)]
	[EbxFieldMeta(26660, 16, null, false, 0)]
	public Vec3 TargetPosition
	{
		get
		{
			return _TargetPosition;
		}
		set
		{
			_TargetPosition = value;
		}
	}

	/// <summary>
	/// Kept as a raw uint; nothing here reads its bits, and UseTargetTagsFilter is a separate flag.
	/// </summary>
	[EbxFieldMeta(24838, 32, null, false, 0)]
	[FieldIndex(4)]
	public uint FilterTargetTags
	{
		get
		{
			return _FilterTargetTags;
		}
		set
		{
			_FilterTargetTags = value;
		}
	}

	[EbxFieldMeta(24742, 36, null, false, 0)]
	[FieldIndex(2)]
	public bool AllowFire
	{
		get
		{
			return _AllowFire;
		}
		set
		{
			_AllowFire = value;
		}
	}

	[FieldIndex(5)]
	[EbxFieldMeta(24742, 37, null, false, 0)]
	public bool UseTargetTagsFilter
	{
		get
		{
			return _UseTargetTagsFilter;
		}
		set
		{
			_UseTargetTagsFilter = value;
		}
	}

	protected int _WeaponType;

	/// <summary>
	/// Starts as a new Vec3, so the getter returns a value before any set.
	/// </summary>
	protected Vec3 _TargetPosition = new Vec3();

	protected uint _FilterTargetTags;

	protected bool _AllowFire;

	protected bool _UseTargetTagsFilter;
}
