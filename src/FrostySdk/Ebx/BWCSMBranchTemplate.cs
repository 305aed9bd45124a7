/*
 * Lets a branch point at a BWCSMBranchTemplateAsset through one reference, added at FieldIndex 12
 * on top of BWCSMBranch. The property is a plain pass-through.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 100, "CSM")]
	public class BWCSMBranchTemplate : BWCSMBranch
	{
		protected PointerRef _BranchTemplate;

		[EbxFieldMeta(53, 96, typeof(BWCSMBranchTemplateAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef BranchTemplate
		{
			get
			{
				return _BranchTemplate;
			}
			set
			{
				_BranchTemplate = value;
			}
		}
	}
}
