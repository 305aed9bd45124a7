/*
 * Holds a two-field state record, an unsigned record framerate and a byte, with field-by-field
 * equality and a hash built from the same two fields.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 8, "TormetroRendering")]
[Guid("43f1bbca-e480-456e-26b6-be5d07a4103a")]
[Hash(1913814167)]
public class OffscreenEnlightenStaticState
{
	protected uint _RecordFramerate;

	protected byte _FieldFlagChanged0;

	[Hash(1488832886)]
	[EbxFieldMeta(16643, 0u, null, false, 0)]
	[FieldIndex(0)]
	public uint RecordFramerate
	{
		get
		{
			return _RecordFramerate;
		}
		set
		{
			_RecordFramerate = value;
		}
	}

	[Hash(20281195)]
	[EbxFieldMeta(16579, 4u, null, false, 0)]
	[FieldIndex(1)]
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

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is OffscreenEnlightenStaticState))
		{
			return false;
		}
		OffscreenEnlightenStaticState offscreenEnlightenStaticState = (OffscreenEnlightenStaticState)obj;
		// RecordFramerate is checked first, and the byte is compared only when it matches.
		if (RecordFramerate == offscreenEnlightenStaticState.RecordFramerate)
		{
			return FieldFlagChanged0 == offscreenEnlightenStaticState.FieldFlagChanged0;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// Two steps: (Init*Prime ^ RecordFramerate hash) * Prime ^ FieldFlagChanged0 hash, where
		// uint and byte each hash to their own numeric value as an int.
		return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ RecordFramerate.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
	}
}
