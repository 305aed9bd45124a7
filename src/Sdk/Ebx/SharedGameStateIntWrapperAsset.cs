/*
 * Wraps an int value with an int Default, a reference to the wrapped asset and a ValueIndex, plus
 * the ContextRef inherited from SharedGameStateWrapperAssetBase. Default and ValueIndex carry the
 * same Hash values as in the bool and float wrapper assets. Only the type of Default and the
 * reference property differ.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x30, "AnimationCommon")]
	[Guid("98bfdae9-2dc7-50bd-0b2a-61d2112df73f"), HashAttribute(-2068796038)]
	public class SharedGameStateIntWrapperAsset : SharedGameStateWrapperAssetBase
	{
		[EbxFieldMeta(0x40F3, 0x50, null, false, 0)]
		[FieldIndex(3), Hash(502923214)]
		public int Default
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
		[FieldIndex(4), Hash(-598377724)]
		public PointerRef WrappedIntRef
		{
			get
			{
				return _WrappedIntRef;
			}
			set
			{
				_WrappedIntRef = value;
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

		protected int _Default;

		protected PointerRef _WrappedIntRef;

		protected uint _ValueIndex;
	}
}
