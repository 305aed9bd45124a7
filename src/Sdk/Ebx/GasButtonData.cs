/*
 * Value-like class, not derived from DataContainer, holding an integer value and four unsigned
 * 16-bit fields. It overrides Equals and GetHashCode over the same five properties, so two
 * instances with matching fields compare equal and hash alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(16416, 4, 12, "AudioContextShared")]
[Guid("4caa9976-9856-0a2e-2144-890fc2bb4120")]
[TypeInfoGuid("0a2e9856-4421-0f89-c2bb-412040d44f93"), Hash(-1144299314)]
public class GasButtonData
{
	protected int _Value;

	[Hash(883009459)]
	[EbxFieldMeta(16627, 0u, null, false, 0)]
	[FieldIndex(4)]
	public int Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	protected ushort _ArgumentTwo;

	[Hash(740184125)]
	[EbxFieldMeta(16611, 4u, null, false, 0)]
	[FieldIndex(3)]
	public ushort ArgumentTwo
	{
		get
		{
			return _ArgumentTwo;
		}
		set
		{
			_ArgumentTwo = value;
		}
	}

	protected ushort _Executable;

	[Hash(1978998975)]
	[EbxFieldMeta(16611, 6u, null, false, 0)]
	[FieldIndex(0)]
	public ushort Executable
	{
		get
		{
			return _Executable;
		}
		set
		{
			_Executable = value;
		}
	}

	protected ushort _ButtonTypeId;

	[Hash(1208371663)]
	[EbxFieldMeta(16611, 8u, null, false, 0)]
	[FieldIndex(1)]
	public ushort ButtonTypeId
	{
		get
		{
			return _ButtonTypeId;
		}
		set
		{
			_ButtonTypeId = value;
		}
	}

	protected ushort _ArgumentOne;

	[Hash(-920459849)]
	[EbxFieldMeta(16611, 10u, null, false, 0)]
	[FieldIndex(2)]
	public ushort ArgumentOne
	{
		get
		{
			return _ArgumentOne;
		}
		set
		{
			_ArgumentOne = value;
		}
	}

	public override bool Equals(object obj)
	{
		// The is test rejects null and other types. An instance of a derived type still passes and
		// is compared on these five fields only.
		if (obj == null || !(obj is GasButtonData))
		{
			return false;
		}
		GasButtonData other = (GasButtonData)obj;
		if (Value == other.Value && ArgumentTwo == other.ArgumentTwo && Executable == other.Executable && ButtonTypeId == other.ButtonTypeId)
		{
			return ArgumentOne == other.ArgumentOne;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// FNV-1 style fold. It starts from Init times Prime and XORs in the hash of Value. Then,
		// for ArgumentTwo, Executable, ButtonTypeId and ArgumentOne in that order, it multiplies
		// the running value by Prime and XORs in that field's hash.
		return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ ArgumentTwo.GetHashCode()) * FNV1Hash.Prime ^ Executable.GetHashCode()) * FNV1Hash.Prime ^ ButtonTypeId.GetHashCode()) * FNV1Hash.Prime ^ ArgumentOne.GetHashCode();
	}
}
