/*
 * Holds a small state record of a ushort object-layer value and two bytes, with equality over all
 * three fields and a matching multiply-then-XOR hash.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 2, 4, "TormetroRendering")]
[Guid("b74132a0-084a-4e3b-7e6e-835b66ae4652")]
[Hash(674541533)]
public class OffscreenEnlightenDynamicState
{
	protected ushort _ObjectLayers;

	protected byte _FieldFlagChanged0;

	protected byte _Disable;

	[Hash(-1566111378)]
	[EbxFieldMeta(16611, 0u, null, false, 0)]
	[FieldIndex(1)]
	public ushort ObjectLayers
	{
		get
		{
			return _ObjectLayers;
		}
		set
		{
			_ObjectLayers = value;
		}
	}

	[Hash(20281195)]
	[EbxFieldMeta(16579, 2u, null, false, 0)]
	[FieldIndex(2)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[Hash(1045390041)]
	[EbxFieldMeta(16579, 3u, null, false, 0)]
	[FieldIndex(0)]
	public byte Disable
	{
		get
		{
			return _Disable;
		}
		set
		{
			_Disable = value;
		}
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is OffscreenEnlightenDynamicState))
		{
			return false;
		}
		OffscreenEnlightenDynamicState offscreenEnlightenDynamicState = (OffscreenEnlightenDynamicState)obj;
		// All three fields must match, and since they are integer types they compare exactly, with
		// no null or rounding cases.
		if (ObjectLayers == offscreenEnlightenDynamicState.ObjectLayers && FieldFlagChanged0 == offscreenEnlightenDynamicState.FieldFlagChanged0)
		{
			return Disable == offscreenEnlightenDynamicState.Disable;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// The hash folds fields in the order Equals checks them: start from Init*Prime, XOR
		// ObjectLayers, multiply by Prime, XOR FieldFlagChanged0, multiply again, then XOR
		// Disable.
		return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Disable.GetHashCode();
	}
}
