/*
 * Message carrying a single float Duration; no range is enforced, so zero or negative values are
 * stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
[Guid("2b396c30-5b57-366b-fb97-899e6871fa55")]
[Hash(480439381)]
public class FlowTriggerFadeDownTransition : MessageCenter_MessageBase
{
	protected float _Duration;

	[EbxFieldMeta(24883, 32, null, false, 0)]
	[FieldIndex(1)]
	[Hash(255643120)]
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
}
