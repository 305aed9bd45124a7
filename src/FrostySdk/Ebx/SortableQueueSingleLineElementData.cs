/*
 * Holds data for a queue list element on top of GameEventsListElementBaseData: three float timing
 * values and a list of uint hashes. Each property reads or writes its protected backing field
 * directly, with no checks, so any float, including a negative value or NaN, is stored exactly as
 * given.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 16, 240, "WSShared")]
[Guid("5ab0b2d9-f253-b384-8aa9-9ed1ce51d5d6")]
public class SortableQueueSingleLineElementData : GameEventsListElementBaseData
{
	protected float _DisplayTime;

	protected float _ExpeditableAtTime;

	protected float _ExpeditedTime;

	/// <summary>
	/// Starts as an empty list, so QueueSizeTypeHashes reads as non-null until a caller assigns
	/// null through the setter.
	/// </summary>
	protected List<uint> _QueueSizeTypeHashes = new List<uint>();

	[EbxFieldMeta(72, 224u, null, true, 24838)]
	[FieldIndex(27)]
	public List<uint> QueueSizeTypeHashes
	{
		get
		{
			return _QueueSizeTypeHashes;
		}
		set
		{
			_QueueSizeTypeHashes = value;
		}
	}

	[EbxFieldMeta(24886, 228u, null, false, 0)]
	[FieldIndex(24)]
	public float DisplayTime
	{
		get
		{
			return _DisplayTime;
		}
		set
		{
			_DisplayTime = value;
		}
	}

	[EbxFieldMeta(24886, 232u, null, false, 0)]
	[FieldIndex(25)]
	public float ExpeditableAtTime
	{
		get
		{
			return _ExpeditableAtTime;
		}
		set
		{
			_ExpeditableAtTime = value;
		}
	}

	[EbxFieldMeta(24886, 236u, null, false, 0)]
	[FieldIndex(26)]
	public float ExpeditedTime
	{
		get
		{
			return _ExpeditedTime;
		}
		set
		{
			_ExpeditedTime = value;
		}
	}
}
