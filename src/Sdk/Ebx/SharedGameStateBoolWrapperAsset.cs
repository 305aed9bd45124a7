/*
 * Binds a bool Default and a ValueIndex to a wrapped asset reference, on top of the ContextRef
 * inherited from SharedGameStateWrapperAssetBase. The float and int wrapper assets share this
 * layout, with the same Hash values on Default and ValueIndex. They differ only in the type of
 * Default and the name of the reference.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x30, "AnimationCommon")]
	[Guid("aa727742-25d7-6f39-db97-cda9e04fa970"), HashAttribute(-1201502018)]
	public class SharedGameStateBoolWrapperAsset : SharedGameStateWrapperAssetBase
	{
		[EbxFieldMeta(0x40A3, 0x50, null, false, 0)]
		[FieldIndex(3), Hash(502923214)]
		public bool Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}
		
		[EbxFieldMeta(0x31, 0x58, typeof(AntAsset), false, 0)]
		[FieldIndex(4), Hash(-510420598)]
		public PointerRef WrappedBoolRef
		{
			get
			{
				return _WrappedBoolRef;
			}
			set
			{
				_WrappedBoolRef = value;
			}
		}
		
		[EbxFieldMeta(0x4103, 0x60, null, false, 0)]
		[FieldIndex(5), Hash(-1485878505)]
		public uint ValueIndex
		{
			get
			{
				return _ValueIndex;
			}
			set
			{
				_ValueIndex = value;
			}
		}

		protected bool _Default;

		protected PointerRef _WrappedBoolRef;

		protected uint _ValueIndex;
	}
}
