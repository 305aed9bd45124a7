/*
 * Adds debug-proxy settings to SpatialEntityData: a name, two pointer references, a cover slot
 * index and a force flag. The field metadata declares the two references as targeting
 * CoverQueryData and PreferredRange. Every property only stores and returns its backing field, so
 * no value is validated or linked to any other.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx;

[Guid("43d30381-6ecd-4c44-840f-9f239626a1c9")]
[ArrayGuid("ea0b1f47-cb3e-f7fe-2205-1f6e31bd5662")]
[EbxClassMeta(50, 16, 112, "BattleAIShared")]
public class AIDebugProxyData : SpatialEntityData
{
	protected CString _ProxyName;

	protected PointerRef _TestCoverQuery;

	protected PointerRef _PreferredWeaponRange;

	/// <summary>
	/// Unsigned, so it cannot be negative, but nothing here checks it against any count of slots.
	/// </summary>
	protected uint _PreferredCoverSlotIndex;

	protected bool _ForceActive;

	[FieldIndex(2)]
	[EbxFieldMeta(8310, 80u, null, false, 0)]
	public CString ProxyName
	{
		get
		{
			return _ProxyName;
		}
		set
		{
			_ProxyName = value;
		}
	}

	[EbxFieldMeta(50, 84u, typeof(CoverQueryData), false, 0)]
	[FieldIndex(3)]
	public PointerRef TestCoverQuery
	{
		get
		{
			return _TestCoverQuery;
		}
		set
		{
			_TestCoverQuery = value;
		}
	}

	[EbxFieldMeta(50, 88u, typeof(PreferredRange), false, 0)]
	[FieldIndex(4)]
	public PointerRef PreferredWeaponRange
	{
		get
		{
			return _PreferredWeaponRange;
		}
		set
		{
			_PreferredWeaponRange = value;
		}
	}

	[EbxFieldMeta(24838, 92u, null, false, 0)]
	[FieldIndex(5)]
	public uint PreferredCoverSlotIndex
	{
		get
		{
			return _PreferredCoverSlotIndex;
		}
		set
		{
			_PreferredCoverSlotIndex = value;
		}
	}

	[FieldIndex(6)]
	[EbxFieldMeta(24742, 96u, null, false, 0)]
	public bool ForceActive
	{
		get
		{
			return _ForceActive;
		}
		set
		{
			_ForceActive = value;
		}
	}
}
