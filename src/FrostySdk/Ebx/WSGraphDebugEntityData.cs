/*
 * Holds settings for entity data: a realm, a colour vector, an entity name, a TimeVisible value,
 * screen position and scale, a log element count, a list of FixedAxis entries, a log value and a
 * visibility flag. Every property is a plain get and set over its field with no validation, so
 * screen positions, scales and counts accept any value their type allows.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 16, 80, "WSShared")]
[Guid("ca1efef5-d2ce-32a2-52cd-4fa9fd934c88")]
public class WSGraphDebugEntityData : EntityData
{
	protected Realm _Realm;

	protected Vec3 _Color = new Vec3();

	protected CString _EntityName = default(CString);

	protected TimeVisible _TimeVisible;

	protected uint _ScreenPosX;

	protected uint _ScreenPosY;

	protected float _ScaleX;

	protected float _ScaleY;

	protected uint _NumElementsInLog;

	/// <summary>
	/// Color and FixedAxes start as new instances, EntityName starts as default(CString), and the
	/// value-type fields start at zero or false.
	/// </summary>
	protected List<FixedAxis> _FixedAxes = new List<FixedAxis>();

	protected float _LogValue;

	protected bool _Visible;

	[FieldIndex(1)]
	[EbxFieldMeta(24714, 12u, null, false, 0)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[FieldIndex(5)]
	[EbxFieldMeta(26660, 16u, null, false, 0)]
	public Vec3 Color
	{
		get
		{
			return _Color;
		}
		set
		{
			_Color = value;
		}
	}

	/// <summary>
	/// The properties follow the second EbxFieldMeta value (12, 16, 32, 36 and so on) rather than
	/// the backing-field order, in which _FixedAxes comes tenth. Its trailing 18468 matches the
	/// first EbxClassMeta argument of classes here that declare no base type, such as
	/// WSDroidHealthComponentHitInfoVictim.
	/// </summary>
	[FieldIndex(11)]
	[EbxFieldMeta(72, 32u, typeof(FixedAxis), true, 18468)]
	public List<FixedAxis> FixedAxes
	{
		get
		{
			return _FixedAxes;
		}
		set
		{
			_FixedAxes = value;
		}
	}

	[FieldIndex(2)]
	[EbxFieldMeta(8310, 36u, null, false, 0)]
	public CString EntityName
	{
		get
		{
			return _EntityName;
		}
		set
		{
			_EntityName = value;
		}
	}

	[EbxFieldMeta(24714, 40u, null, false, 0)]
	[FieldIndex(4)]
	public TimeVisible TimeVisible
	{
		get
		{
			return _TimeVisible;
		}
		set
		{
			_TimeVisible = value;
		}
	}

	[EbxFieldMeta(24838, 44u, null, false, 0)]
	[FieldIndex(6)]
	public uint ScreenPosX
	{
		get
		{
			return _ScreenPosX;
		}
		set
		{
			_ScreenPosX = value;
		}
	}

	[FieldIndex(7)]
	[EbxFieldMeta(24838, 48u, null, false, 0)]
	public uint ScreenPosY
	{
		get
		{
			return _ScreenPosY;
		}
		set
		{
			_ScreenPosY = value;
		}
	}

	[EbxFieldMeta(24886, 52u, null, false, 0)]
	[FieldIndex(8)]
	public float ScaleX
	{
		get
		{
			return _ScaleX;
		}
		set
		{
			_ScaleX = value;
		}
	}

	[FieldIndex(9)]
	[EbxFieldMeta(24886, 56u, null, false, 0)]
	public float ScaleY
	{
		get
		{
			return _ScaleY;
		}
		set
		{
			_ScaleY = value;
		}
	}

	[FieldIndex(10)]
	[EbxFieldMeta(24838, 60u, null, false, 0)]
	public uint NumElementsInLog
	{
		get
		{
			return _NumElementsInLog;
		}
		set
		{
			_NumElementsInLog = value;
		}
	}

	[EbxFieldMeta(24886, 64u, null, false, 0)]
	[FieldIndex(12)]
	public float LogValue
	{
		get
		{
			return _LogValue;
		}
		set
		{
			_LogValue = value;
		}
	}

	[EbxFieldMeta(24742, 68u, null, false, 0)]
	[FieldIndex(3)]
	public bool Visible
	{
		get
		{
			return _Visible;
		}
		set
		{
			_Visible = value;
		}
	}
}
