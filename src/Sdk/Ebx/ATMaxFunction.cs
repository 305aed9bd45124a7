/*
 * Function node with two float inputs. Its field metadata matches ATMinFunction's exactly, since
 * Input1 and Input2 share offsets, indices and Hash values, so only the class attributes tell the
 * two types apart.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "ActionTreeShared"), Guid("dfd14168-0d9d-2334-4ea9-6bc93870bccc"), Hash(-102027238)]
	public class ATMaxFunction : Sdk.Ebx.ATFunctionNode
	{
		protected PointerRef _Input1;
		[EbxFieldMeta(49, 32, typeof(Sdk.Ebx.ATFloatInput), false, 0), Hash(-742899185)]
		[FieldIndex(1)]
		public PointerRef Input1 {
			get { return _Input1; }
			set { _Input1 = value; }
		}

		protected PointerRef _Input2;
		[EbxFieldMeta(49, 40, typeof(Sdk.Ebx.ATFloatInput), false, 0), Hash(-883707413)]
		[FieldIndex(2)]
		public PointerRef Input2 {
			get { return _Input2; }
			set { _Input2 = value; }
		}

	}
}
