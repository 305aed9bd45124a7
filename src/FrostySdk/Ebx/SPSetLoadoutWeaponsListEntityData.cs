/*
 * Entity data holding a reference to a loadout weapons list and a SetOnStart flag; both are
 * read-write properties over protected fields with no checks.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 20, "WSShared")]
[Guid("6bd444b4-c122-c453-e0e7-62c3a70b8aa5")]
public class SPSetLoadoutWeaponsListEntityData : EntityData
{
	[EbxFieldMeta(50, 16, typeof(SPLoadoutWeaponsList), false, 0)]
	[FieldIndex(1)]
	public PointerRef LoadoutWeaponsList
	{
		get
		{
			return _LoadoutWeaponsList;
		}
		set
		{
			_LoadoutWeaponsList = value;
		}
	}

	[EbxFieldMeta(24742, 12, null, false, 0)]
	[FieldIndex(2)]
	public bool SetOnStart
	{
		get
		{
			return _SetOnStart;
		}
		set
		{
			_SetOnStart = value;
		}
	}

	/// <summary>
	/// Defaults to false until set.
	/// </summary>
	protected bool _SetOnStart;

	protected PointerRef _LoadoutWeaponsList;
}
