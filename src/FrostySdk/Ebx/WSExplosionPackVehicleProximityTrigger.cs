/*
 * Extends ExplosionPackVehicleProximityTrigger with a float detonation delay and a
 * ResetDetonationOnUntrigger flag, both stored as set with no checks. The ray trigger declares the
 * same pair with different FieldIndex and attribute values.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 8, 32, "WSShared")]
[Guid("60f77ce9-c6d5-e21a-de84-19b36c6f437d")]
public class WSExplosionPackVehicleProximityTrigger : ExplosionPackVehicleProximityTrigger
{
	protected float _DetonationDelay;

	protected bool _ResetDetonationOnUntrigger;

	[EbxFieldMeta(24886, 24u, null, false, 0)]
	[FieldIndex(3)]
	public float DetonationDelay
	{
		get
		{
			return _DetonationDelay;
		}
		set
		{
			_DetonationDelay = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(24742, 28u, null, false, 0)]
	public bool ResetDetonationOnUntrigger
	{
		get
		{
			return _ResetDetonationOnUntrigger;
		}
		set
		{
			_ResetDetonationOnUntrigger = value;
		}
	}
}
