/*
 * Adds two float settings, Radius and Amplitude, to SpatialEntityData. Both are plain stored
 * values that start at zero, and FieldIndex numbering for this class's own fields starts at 2.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
[EbxClassMeta(50, 16, 96, "WaterInteractSim")]
[Guid("804c6d4e-e5a8-cc6a-6d4a-155e8ee608ce"), ArrayGuid("ab0447f9-b12b-05e7-3a2d-e16c441a10dc")]
public class WaterWaveEntityData : SpatialEntityData
{
	[EbxFieldMeta(24886, 80, null, false, 0), FieldIndex(2)]
	public float Radius
	{
		get { return _Radius;}
		set { _Radius = value;}
	}

	[EbxFieldMeta(24886, 84, null, false, 0), FieldIndex(3)]
	public float Amplitude
	{
		get { return _Amplitude;}
		set { _Amplitude = value;}
	}

	protected float _Radius = 0f;
	protected float _Amplitude = 0f;
}
}
