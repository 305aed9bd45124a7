/*
 * Holds a movement action's data: a pointer to recorded input, an int index and two flags. All
 * four properties wrap protected fields and do no work.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31,8,24,"ExampleGameplayShared")]
[Guid("44893176-da5d-011f-6365-55087ab10e31")]
[Hash(610409735)]
public class SoldierMovementSequenceData : MovementActionData
{
	[EbxFieldMeta(0x31,24,typeof(RecordedInputData),false,0)]
	[Hash(-301972183),FieldIndex(0)]
	public PointerRef RecordedInput {
		get {
			return _RecordedInput;
		}
		set {
			_RecordedInput = value;
		}
	}

	/// <summary>
	/// There is no range check, so any int, including a negative one, is stored as given.
	/// </summary>
	[EbxFieldMeta(0x40F3,32,null,false,0)]
	[Hash(-1707628550),FieldIndex(1)]
	public int InputRecordingIndex {
		get {
			return _InputRecordingIndex;
		}
		set {
			_InputRecordingIndex = value;
		}
	}

	[EbxFieldMeta(0x40A3,36,null,false,0)]
	[Hash(-1496745007),FieldIndex(3)]
	public bool ReportWhenFinished {
		get {
			return _ReportWhenFinished;
		}
		set {
			_ReportWhenFinished = value;
		}
	}

	[EbxFieldMeta(0x40A3,37,null,false,0)]
	[Hash(167624550),FieldIndex(2)]
	public bool IgnoreRecordingIndexFilter {
		get {
			return _IgnoreRecordingIndexFilter;
		}
		set {
			_IgnoreRecordingIndexFilter = value;
		}
	}

	/// <summary>
	/// There are no initializers, so a new instance has a default PointerRef, index 0 and both
	/// flags false.
	/// </summary>
	protected PointerRef _RecordedInput;
	protected int _InputRecordingIndex;
	protected bool _ReportWhenFinished;
	protected bool _IgnoreRecordingIndexFilter;
}
}
