/*
 * Holds one float and two flags with value equality. Two instances are equal when Choppiness,
 * Enable and EnableFoam all match, and GetHashCode mixes the same three values, so equal instances
 * hash alike.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
[Guid("d7f650ce-2c72-d97d-4dc8-6c1f97a3ebd4"), ArrayGuid("e09e80d0-3152-5982-ad81-da46d3144606")]
[EbxClassMeta(18468, 4, 8, "WaterInteractSim")]
public class WaterSimulationDynamicState
{
	[EbxFieldMeta(24886, 0, null, false, 0), FieldIndex(1)]
	public float Choppiness
	{
		get { return _Choppiness;}
		set { _Choppiness = value;}
	}

	[EbxFieldMeta(24742, 4, null, false, 0), FieldIndex(0)]
	public bool Enable
	{
		get { return _Enable;}
		set { _Enable = value;}
	}

	[EbxFieldMeta(24742, 5, null, false, 0), FieldIndex(2)]
	public bool EnableFoam
	{
		get { return _EnableFoam;}
		set { _EnableFoam = value;}
	}

	protected float _Choppiness = 0f;
	protected bool _Enable = false;
	protected bool _EnableFoam = false;


	public override bool Equals(Object obj)
	{
		if (obj == null || !(obj is WaterSimulationDynamicState))
			return false;
		WaterSimulationDynamicState val = (WaterSimulationDynamicState)obj;
		// The float is compared with ==, so a NaN Choppiness never equals itself, while 0f and -0f
		// compare equal.
		return (Choppiness == val.Choppiness && Enable == val.Enable && EnableFoam == val.EnableFoam);
	}

	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		// Each step multiplies the running hash by the prime and then XORs in the next value. The
		// multiply wraps on overflow in C#'s default unchecked context.
		hash = (hash * FNV1Hash.Prime) ^ Choppiness.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
		return (hash * FNV1Hash.Prime) ^ EnableFoam.GetHashCode();
	}
}
}
