/*
 * Wraps a float value with a float Default, a reference to the wrapped asset and a ValueIndex,
 * plus the ContextRef inherited from SharedGameStateWrapperAssetBase. Default and ValueIndex carry
 * the same Hash values as in the bool and int wrapper assets. Only the type of Default and the
 * reference property differ.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x30, "AnimationCommon")]
	[Guid("3890dc5c-04e0-fcdc-02c2-db95e7d24069"), HashAttribute(-1937493296)]
	public class SharedGameStateFloatWrapperAsset : SharedGameStateWrapperAssetBase
	{
		[EbxFieldMeta(0x4133, 0x50, null, false, 0)]
		[FieldIndex(3), Hash(502923214)]
		public float Default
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
		[FieldIndex(4), Hash(-25370856)]
		public PointerRef WrappedFloatRef
		{
			get
			{
				return _WrappedFloatRef;
			}
			set
			{
				_WrappedFloatRef = value;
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

		protected float _Default;

		protected PointerRef _WrappedFloatRef;

		protected uint _ValueIndex;
	}
}
