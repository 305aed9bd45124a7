/*
 * Holds two PointerRef operands tagged with ATVectorInput, at field indices 1 and 2. The
 * properties pass values straight through, so Input1 and Input2 keep whatever order the caller
 * assigns.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(766782086)]
	[GuidAttribute("c8c59659-aff5-16db-0b0d-c04c89520afa")]
	public class ATVectorAngleBetweenFunction : ATFunctionNode
	{
		protected PointerRef _Input1;
		protected PointerRef _Input2;

		[FieldIndexAttribute(1)]
		[HashAttribute(-742899185)]
		[EbxFieldMetaAttribute(49, 32u, typeof(ATVectorInput), false, 0)]
		public PointerRef Input1
		{
			get
			{
				return _Input1;
			}
			set
			{
				_Input1 = value;
			}
		}

		[HashAttribute(-883707413)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(49, 40u, typeof(ATVectorInput), false, 0)]
		public PointerRef Input2
		{
			get
			{
				return _Input2;
			}
			set
			{
				_Input2 = value;
			}
		}

	}
}
