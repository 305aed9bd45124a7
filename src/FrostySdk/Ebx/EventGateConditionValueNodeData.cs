/*
 * Audio graph node data pairing an EventGateConditionValueType condition with six
 * AudioGraphNodePort properties. Only the condition and the port objects are held here; no
 * behaviour is defined, and every setter stores its value as given.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[Guid("0ed79bb0-3309-5184-c188-4e780d868457")]
[EbxClassMeta(53, 4, 60, "DiceCommonsShared")]
[ArrayGuid("861af0f8-cc1e-ad98-f980-847bbbb3c4dd")]
public class EventGateConditionValueNodeData : AudioGraphNodeData
{
	[EbxFieldMeta(24714, 8u, null, false, 0)]
	[FieldIndex(0)]
	public EventGateConditionValueType Condition
	{
		get
		{
			return _Condition;
		}
		set
		{
			_Condition = value;
		}
	}

	[EbxFieldMeta(32809, 12u, null, false, 0)]
	[FieldIndex(1)]
	public AudioGraphNodePort In
	{
		get
		{
			return _In;
		}
		set
		{
			_In = value;
		}
	}

	[FieldIndex(2)]
	[EbxFieldMeta(32809, 20u, null, false, 0)]
	public AudioGraphNodePort InValue
	{
		get
		{
			return _InValue;
		}
		set
		{
			_InValue = value;
		}
	}

	/// <summary>
	/// CoolDownTime is typed as a port, not as a number, so no time value is stored on this class.
	/// </summary>
	[FieldIndex(3)]
	[EbxFieldMeta(32809, 28u, null, false, 0)]
	public AudioGraphNodePort CoolDownTime
	{
		get
		{
			return _CoolDownTime;
		}
		set
		{
			_CoolDownTime = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(32809, 36u, null, false, 0)]
	public AudioGraphNodePort Enable
	{
		get
		{
			return _Enable;
		}
		set
		{
			_Enable = value;
		}
	}

	[EbxFieldMeta(32809, 44u, null, false, 0)]
	[FieldIndex(5)]
	public AudioGraphNodePort Out
	{
		get
		{
			return _Out;
		}
		set
		{
			_Out = value;
		}
	}

	[FieldIndex(6)]
	[EbxFieldMeta(32809, 52u, null, false, 0)]
	public AudioGraphNodePort OutValue
	{
		get
		{
			return _OutValue;
		}
		set
		{
			_OutValue = value;
		}
	}

	/// <summary>
	/// Condition is the only field that is not a port; its enum value is stored as assigned.
	/// </summary>
	protected EventGateConditionValueType _Condition;

	/// <summary>
	/// Each of the six port fields is created with new AudioGraphNodePort() at construction; the
	/// setters may later replace any of them.
	/// </summary>
	protected AudioGraphNodePort _In = new AudioGraphNodePort();

	protected AudioGraphNodePort _InValue = new AudioGraphNodePort();

	protected AudioGraphNodePort _CoolDownTime = new AudioGraphNodePort();

	protected AudioGraphNodePort _Enable = new AudioGraphNodePort();

	protected AudioGraphNodePort _Out = new AudioGraphNodePort();

	protected AudioGraphNodePort _OutValue = new AudioGraphNodePort();
}
