/*
 * Extends BFWeaponData with three serialized values: a vehicle ammo type, a sound reference and a
 * float timer, stored at byte offsets 16, 20 and 24 after the inherited fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 8, 32, "CasablancaShared")]
[Guid("9804d190-b3bd-dd5f-94a4-3fbac32c4677")]
[ArrayGuid("16ea16cb-833d-98c5-1a78-abdab737b243")]
public class ResupplyVehicleWeaponData : BFWeaponData
{
	protected VehicleAmmoType _AmmoType;
	[FieldIndex(2)]
	[EbxFieldMeta(24714, 16u, null, false, 0)]
	public VehicleAmmoType AmmoType
	{
		get
		{
			return _AmmoType;
		}
		set
		{
			_AmmoType = value;
		}
	}

	protected PointerRef _ResupplySound;
	/// <summary>
	/// The field metadata declares SoundAsset as the target type of this pointer reference.
	/// </summary>
	[FieldIndex(3)]
	[EbxFieldMeta(50, 20u, typeof(SoundAsset), false, 0)]
	public PointerRef ResupplySound
	{
		get
		{
			return _ResupplySound;
		}
		set
		{
			_ResupplySound = value;
		}
	}

	protected float _SoundKeepAliveTimer;
	[FieldIndex(4)]
	[EbxFieldMeta(24886, 24u, null, false, 0)]
	public float SoundKeepAliveTimer
	{
		get
		{
			return _SoundKeepAliveTimer;
		}
		set
		{
			_SoundKeepAliveTimer = value;
		}
	}
}
