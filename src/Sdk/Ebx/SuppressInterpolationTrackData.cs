/*
 * Timeline track data that adds one list of SuppressInterpolationKeyframe entries on top of
 * TimelineTrackData.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 40, "Timeline")]
[GuidAttribute("ecb9b30e-c836-a1fa-dc2f-34e6fc6f50f6")]
[HashAttribute(1413154185)]
public class SuppressInterpolationTrackData : TimelineTrackData
{
	/// <summary>
	/// A new instance exposes an empty list, not null. The setter stores the given reference as is,
	/// null included, without copying it.
	/// </summary>
	protected List<SuppressInterpolationKeyframe> _Keyframes = new List<SuppressInterpolationKeyframe>();

	[HashAttribute(-1057688033)]
	[EbxFieldMetaAttribute(68, 56u, typeof(SuppressInterpolationKeyframe), true, 16418)]
	[FieldIndexAttribute(9)]
	public List<SuppressInterpolationKeyframe> Keyframes
	{
		get
		{
			return _Keyframes;
		}
		set
		{
			_Keyframes = value;
		}
	}
}
