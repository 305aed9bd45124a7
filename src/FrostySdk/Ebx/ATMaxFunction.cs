/*
 * A function node with two references, Input1 and Input2, and each one's attribute names
 * ATFloatInput as the expected target. No comparison happens here; the class only stores the two
 * references and hands them back.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Hash(-102027238)]
	[Guid("dfd14168-0d9d-2334-4ea9-6bc93870bccc")]
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	public class ATMaxFunction : ATFunctionNode
	{
		protected PointerRef _Input1;

		protected PointerRef _Input2;

		[FieldIndex(1)]
		[Hash(-742899185)]
		[EbxFieldMeta(49, 32, typeof(ATFloatInput), false, 0)]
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
		[EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
		[Hash(-883707413)]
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
