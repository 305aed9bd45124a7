/*
 * A function node with the same two ATFloatInput references as ATMaxFunction, with matching hashes
 * and field indexes. The class holds the references only and performs no comparison itself.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Hash(-1129422101)]
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[Guid("e5bfa9f6-ea87-6320-918a-18adc4cf959e")]
	public class ATMinFunction : ATFunctionNode
	{
		protected PointerRef _Input1;

		protected PointerRef _Input2;

		[EbxFieldMeta(49, 32, typeof(ATFloatInput), false, 0)]
		[FieldIndex(1)]
		[Hash(-742899185)]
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

		[FieldIndex(2)]
		[Hash(-883707413)]
		[EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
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
