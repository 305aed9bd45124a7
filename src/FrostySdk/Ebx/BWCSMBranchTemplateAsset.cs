/*
 * Adds a list of BWCSMBranch references to the timeline-event container, so a template asset holds
 * its inherited timeline events and its own branches. The branch list starts empty.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CSM")]
	public class BWCSMBranchTemplateAsset : TimelineEventContainerAsset
	{
		protected List<PointerRef> _Branches = new List<PointerRef>();

		[EbxFieldMeta(65, 16, typeof(BWCSMBranch), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> Branches
		{
			get
			{
				return _Branches;
			}
			set
			{
				_Branches = value;
			}
		}
	}
}
