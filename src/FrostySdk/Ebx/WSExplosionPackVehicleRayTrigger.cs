/*
 * Adds the proximity trigger's two fields to ExplosionPackVehicleRayTrigger, but with FieldIndex 2
 * and 3 and second EbxFieldMeta values 16 and 20 instead of 3, 4 and 24, 28.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 8, 24, "WSShared")]
[Guid("3dd7f3d9-bc25-6ced-9466-9b67eb838da4")]
public class WSExplosionPackVehicleRayTrigger : ExplosionPackVehicleRayTrigger
{
	protected float _DetonationDelay;

	protected bool _ResetDetonationOnUntrigger;

	[FieldIndex(2)]
	[EbxFieldMeta(24886, 16u, null, false, 0)]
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

	[FieldIndex(3)]
	[EbxFieldMeta(24742, 20u, null, false, 0)]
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
