using System;
namespace Sdk.Ebx {

/// <summary>
/// Value type that pairs a time with an event reference.
/// </summary>
[EbxClassMeta(32, 8, 8, "AudioLegacy")]
[TypeInfoGuid("66cbd42b-dbc8-be96-f1ae-1d3c6c80ef3d")]
[Hash(1923807924)]
[Guid("565ed935-d42b-66cb-c8db-96bef1ae1d3c")]
public class MusicTimeEventPair
{
	protected PointerRef _Event;
	protected float _Time;

	[EbxFieldMeta(49, 0, typeof(MusicEventData), false, 0)]
	[Hash(-1553749840)]
	[FieldIndex(1)]
	public PointerRef Event
	{
		get
		{
			return _Event;
		}
		set
		{
			_Event = value;
		}
	}

	[EbxFieldMeta(16691, 8, null, false, 0)]
	[Hash(-147690574)]
	[FieldIndex(0)]
	public float Time
	{
		get
		{
			return _Time;
		}
		set
		{
			_Time = value;
		}
	}


	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is MusicTimeEventPair))
			return false;
		MusicTimeEventPair d = (MusicTimeEventPair)obj;
		// Event is compared by value, so two separately built refs to the same event are
		// equal; Time uses exact float equality.
		return Event == d.Event && Time == d.Time;
	}
	public override int GetHashCode()
	{
		// Same FNV-style mix over the event and time hashes.
		return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Event.GetHashCode()) * FNV1Hash.Prime ^ Time.GetHashCode();
	}
}
}
