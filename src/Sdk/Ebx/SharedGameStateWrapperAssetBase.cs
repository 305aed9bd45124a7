/*
 * Supplies ContextRef, shared by the bool, float and int wrapper assets, on top of
 * TableValueAsset. Its field metadata types the reference as SharedGameStateContextAsset.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x20, "AnimationCommon")]
	[Guid("fd41fda2-8224-ad38-2f21-472458d72a5b"), HashAttribute(1752774841)]
	public class SharedGameStateWrapperAssetBase : TableValueAsset
	{
		[EbxFieldMeta(0x31, 0x38, typeof(SharedGameStateContextAsset), false, 0)]
		[FieldIndex(2), Hash(1748524331)]
		public PointerRef ContextRef
		{
			get
			{
				return _ContextRef;
			}
			set
			{
				_ContextRef = value;
			}
		}

		protected PointerRef _ContextRef;
	}
}
