/*
 * Holds two PointerRef operands tagged with ATVectorInput, with the same hashes, field indices and
 * second metadata arguments as ATVectorAngleBetweenFunction. The properties pass values through
 * unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(-328666517)]
	[GuidAttribute("a20147b7-506a-a363-a8fb-12c8683e483b")]
	public class ATVectorCrossFunction : ATFunctionNode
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
