/*
 * Data container describing an evasion volume by width, height, depth and a Vec3 offset from
 * center. It also carries an Id annotation whose getter falls back to a name built from the
 * runtime type.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 16, 48, "BattleAIShared")]
[Guid("9c9ffbd5-a0de-66a1-757d-9bbc6098a0d5")]
[ArrayGuid("c9a33a65-7a61-c097-c182-d35aad0e724d")]
public class EvasionVolume : DataContainer
{
	/// <summary>
	/// Set and get are not symmetric: the setter stores into __id, but the getter goes through
	/// GetId, which can return a derived name instead.
	/// </summary>
	[FieldIndex(-2)]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[DisplayName("Id")]
	[IsTransient]
	[Category("Annotations")]
	public CString __Id
	{
		get
		{
			return GetId();
		}
		set
		{
			__id = value;
		}
	}

	[FieldIndex(0)]
	[EbxFieldMeta(24886, 8u, null, false, 0)]
	public float VolumeWidth
	{
		get
		{
			return _VolumeWidth;
		}
		set
		{
			_VolumeWidth = value;
		}
	}

	[EbxFieldMeta(24886, 12u, null, false, 0)]
	[FieldIndex(1)]
	public float VolumeHeight
	{
		get
		{
			return _VolumeHeight;
		}
		set
		{
			_VolumeHeight = value;
		}
	}

	[FieldIndex(3)]
	[EbxFieldMeta(53289, 16u, null, false, 0)]
	public Vec3 OffsetFromCenter
	{
		get
		{
			return _OffsetFromCenter;
		}
		set
		{
			_OffsetFromCenter = value;
		}
	}

	[EbxFieldMeta(24886, 32u, null, false, 0)]
	[FieldIndex(2)]
	public float VolumeDepth
	{
		get
		{
			return _VolumeDepth;
		}
		set
		{
			_VolumeDepth = value;
		}
	}

	/// <summary>
	/// When __id compares equal to an empty string, returns the runtime type name, for example
	/// "EvasionVolume". When GlobalAttributes.DisplayModuleInClassId is set and the EbxClassMeta
	/// namespace is non-empty, that namespace and a dot are put in front. Otherwise returns __id.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (classMeta != null && classMeta.Namespace != "")
				{
					return classMeta.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}

	protected CString __id = default(CString);

	protected float _VolumeWidth;

	protected float _VolumeHeight;

	protected Vec3 _OffsetFromCenter = new Vec3();

	protected float _VolumeDepth;
}
