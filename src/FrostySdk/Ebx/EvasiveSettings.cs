/*
 * Data container holding start and stop thresholds for evasive behaviour, plus an Id annotation
 * whose getter falls back to a type-derived name.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 16, "BattleAIShared")]
[Guid("2dd8c68e-328f-c2ef-ffd0-b080c8e32f08")]
[ArrayGuid("c5ea3c57-d049-4be1-c0ff-f6c8bf1cacdc")]
public class EvasiveSettings : DataContainer
{
	[FieldIndex(-2)]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[DisplayName("Id")]
	[Category("Annotations")]
	[IsTransient]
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
	public float StartEvasiveThreshold
	{
		get
		{
			return _StartEvasiveThreshold;
		}
		set
		{
			_StartEvasiveThreshold = value;
		}
	}

	/// <summary>
	/// No relation between the two thresholds is enforced; either one may be the larger.
	/// </summary>
	[EbxFieldMeta(24886, 12u, null, false, 0)]
	[FieldIndex(1)]
	public float StopEvasiveThreshold
	{
		get
		{
			return _StopEvasiveThreshold;
		}
		set
		{
			_StopEvasiveThreshold = value;
		}
	}

	/// <summary>
	/// An __id equal to an empty string yields "EvasiveSettings", or the EbxClassMeta namespace, a
	/// dot and that name when DisplayModuleInClassId is on and the namespace is non-empty. Because
	/// GetType is used, a subclass reports its own name.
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

	protected float _StartEvasiveThreshold;

	protected float _StopEvasiveThreshold;
}
