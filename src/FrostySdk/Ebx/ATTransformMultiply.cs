/*
 * Holds two PointerRef operands, both tagged with ATTransformInput, under field indices 1 and 2.
 * The properties store and return the references without validation, so A and B keep the order in
 * which they were assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(579253793)]
	[GuidAttribute("2662de7c-1b40-157b-66b8-533c61d4d2e9")]
	public class ATTransformMultiply : ATFunctionNode
	{
		protected PointerRef _TransformA;
		protected PointerRef _TransformB;

		[HashAttribute(-1465441504)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49, 32u, typeof(ATTransformInput), false, 0)]
		public PointerRef TransformA
		{
			get
			{
				return _TransformA;
			}
			set
			{
				_TransformA = value;
			}
		}

		[HashAttribute(-1929212815)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(49, 40u, typeof(ATTransformInput), false, 0)]
		public PointerRef TransformB
		{
			get
			{
				return _TransformB;
			}
			set
			{
				_TransformB = value;
			}
		}

	}
}
