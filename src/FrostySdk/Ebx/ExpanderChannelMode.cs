using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of modes an expandable bus may be in.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("99b5b063-e105-19c1-c528-1f32d3f091df")]
	public enum ExpanderChannelMode
	{
		/// <summary>
		/// Independent is 0 and the default; Grouped is 1.
		/// </summary>
		ExpanderChannelMode_Independent,
		ExpanderChannelMode_Grouped
	}

}
