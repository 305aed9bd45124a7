/*
 * Entity data holding a Realm, an event count and a delay between events, each a plain property
 * over a protected field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 24, "CasablancaShared")]
[Guid("1f64507d-1be6-c0e7-04f2-b832bfe078cb")]
[ArrayGuid("011d3e26-89ae-6be1-c301-82214b429d9c")]
public class EventRepeaterEntityData : EntityData
{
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

	/// <summary>
	/// Any int is accepted, including zero or negative counts, and nothing here checks it.
	/// </summary>
	[FieldIndex(2)]
	[EbxFieldMeta(24822, 16u, null, false, 0)]
	public int EventCount
	{
		get
		{
			return _EventCount;
		}
		set
		{
			_EventCount = value;
		}
	}

	[FieldIndex(3)]
	[EbxFieldMeta(24886, 20u, null, false, 0)]
	public float DelayBetweenEvents
	{
		get
		{
			return _DelayBetweenEvents;
		}
		set
		{
			_DelayBetweenEvents = value;
		}
	}

	protected Realm _Realm;

	protected int _EventCount;

	protected float _DelayBetweenEvents;
}
