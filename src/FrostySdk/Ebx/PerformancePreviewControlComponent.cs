/*
 * Adds one boolean flag, KeepAllBlueprintContents, to a sub-world data component; the flag is
 * stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Conversations")]
	public class PerformancePreviewControlComponent : SubWorldDataComponent
	{
		protected bool _KeepAllBlueprintContents;

		[FieldIndex(0)]
		[EbxFieldMeta(49325, 8u, null, false, 0)]
		public bool KeepAllBlueprintContents
		{
			get
			{
				return _KeepAllBlueprintContents;
			}
			set
			{
				_KeepAllBlueprintContents = value;
			}
		}


	}
}
