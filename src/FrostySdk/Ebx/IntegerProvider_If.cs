/*
 * Holds three pointer fields on an IntegerProvider: IfTrue and IfFalse, both tied by their
 * attributes to IntegerProvider, and Condition, tied to BoolProvider.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "DataProviders")]
	public class IntegerProvider_If : IntegerProvider
	{
		protected PointerRef _IfTrue ;
		[EbxFieldMeta(53, 8, typeof(IntegerProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef IfTrue
		{
			get => _IfTrue;
			set => _IfTrue = value;
		}

		protected PointerRef _IfFalse ;
		[EbxFieldMeta(53, 12, typeof(IntegerProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef IfFalse
		{
			get => _IfFalse;
			set => _IfFalse = value;
		}

		/// <summary>
		/// Unlike the two pointers above, this one's attribute names BoolProvider, and all three
		/// stay at the default PointerRef until set.
		/// </summary>
		protected PointerRef _Condition ;
		[EbxFieldMeta(53, 16, typeof(BoolProvider), false, 0)]
		[FieldIndex(2)]
		public PointerRef Condition
		{
			get => _Condition;
			set => _Condition = value;
		}

	}
}
