/*
 * Audio graph node data with an Index port, an Out port and a list of input events held as
 * PointerRef entries.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 28, "DiceCommonsShared")]
[Guid("f86553af-c97b-596a-3573-12fe6cd3ac59")]
[ArrayGuid("d8d539fb-4b21-9a0e-f250-432d72791cfd")]
public class EventSelectorNodeData : AudioGraphNodeData
{
	[FieldIndex(0)]
	[EbxFieldMeta(32809, 8u, null, false, 0)]
	public AudioGraphNodePort Index
	{
		get
		{
			return _Index;
		}
		set
		{
			_Index = value;
		}
	}

	/// <summary>
	/// Elements are PointerRef, while the field meta names InputEventsGroup as the type. The list
	/// starts empty, and the setter accepts any list, including null.
	/// </summary>
	[FieldIndex(1)]
	[EbxFieldMeta(72, 16u, typeof(InputEventsGroup), true, 53)]
	public List<PointerRef> InputEvents
	{
		get
		{
			return _InputEvents;
		}
		set
		{
			_InputEvents = value;
		}
	}

	[FieldIndex(2)]
	[EbxFieldMeta(32809, 20u, null, false, 0)]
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

	protected AudioGraphNodePort _Index = new AudioGraphNodePort();

	protected List<PointerRef> _InputEvents = new List<PointerRef>();

	protected AudioGraphNodePort _Out = new AudioGraphNodePort();
}
