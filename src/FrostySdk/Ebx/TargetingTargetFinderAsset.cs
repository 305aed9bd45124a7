/*
 * Policy asset that holds one PointerRef typed as TargetingTargetFinderData, exposed through
 * TargetFinder with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53,4,16,"Contact")]
	public class TargetingTargetFinderAsset : DataContainerPolicyAsset
	{
		protected PointerRef _TargetFinder;

		[EbxFieldMeta(53,12,typeof(TargetingTargetFinderData),false,0)][FieldIndex(1)]
		public PointerRef TargetFinder
		{
			get => _TargetFinder;
			set => _TargetFinder = value;
		}
	}
}
