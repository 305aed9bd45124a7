/*
 * Entity-data type describing one tracked activity. It holds its name, a float duration, two
 * flags, and a list of pointer references to AudioActivityTesterTrackingData objects. The
 * properties are plain pass-throughs to protected fields, so subclasses can read and write the
 * fields directly.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "AudioLegacy")]
[Guid("5ec8506f-8bda-8188-8eac-007637461fef")]
[Hash(-989591053)]
public class AudioActivityTesterEntityData : EntityData
{
	[Hash(-1275967766)]
	[EbxFieldMeta(68, 32, typeof(AudioActivityTesterTrackingData), true, 49)]
	[FieldIndex(5)]
	public List<PointerRef> ToTrack
	{
		get
		{
			return _ToTrack;
		}
		set
		{
			_ToTrack = value;
		}
	}

	[Hash(231730663)]
	[EbxFieldMeta(115, 40, null, false, 0)]
	[FieldIndex(1)]
	public CString ActivityName
	{
		get
		{
			return _ActivityName;
		}
		set
		{
			_ActivityName = value;
		}
	}

	[Hash(255643120)]
	[EbxFieldMeta(16691, 48, null, false, 0)]
	[FieldIndex(2)]
	public float Duration
	{
		get
		{
			return _Duration;
		}
		set
		{
			_Duration = value;
		}
	}

	[Hash(165101192)]
	[EbxFieldMeta(16547, 52, null, false, 0)]
	[FieldIndex(4)]
	public bool SuccessOnAnyActivity
	{
		get
		{
			return _SuccessOnAnyActivity;
		}
		set
		{
			_SuccessOnAnyActivity = value;
		}
	}

	[Hash(1699336562)]
	[EbxFieldMeta(16547, 53, null, false, 0)]
	[FieldIndex(3)]
	public bool AutoStart
	{
		get
		{
			return _AutoStart;
		}
		set
		{
			_AutoStart = value;
		}
	}

	/// <summary>
	/// Starts as an empty list, so entries can be added without first assigning a list.
	/// </summary>
	protected List<PointerRef> _ToTrack = new List<PointerRef>();

	protected CString _ActivityName;

	/// <summary>
	/// Defaults to 0 until set; this class places no range on the value.
	/// </summary>
	protected float _Duration;

	protected bool _SuccessOnAnyActivity;

	/// <summary>
	/// Both flags default to false.
	/// </summary>
	protected bool _AutoStart;
}
