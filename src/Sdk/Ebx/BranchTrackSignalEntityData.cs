/*
 * Entity data with a single signal name string; its property name and hash match SignalName on
 * BranchTrackKeyframe, and it passes values through unchanged.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "FootballShared")]
[Guid("f41abe18-3829-8435-0ce2-9cbb1d5a208b")]
[TypeInfoGuid("84353829-e20c-bb9c-1d5a-208b5a44c5dc")]
[Hash(-81105024)]
public class BranchTrackSignalEntityData : EntityData
{
	protected CString _SignalName;

	[Hash(-457593587)]
	[EbxFieldMeta(8307, 32u, null)]
	[FieldIndex(1)]
	public CString SignalName
	{
		get
		{
			return _SignalName;
		}
		set
		{
			_SignalName = value;
		}
	}
}
