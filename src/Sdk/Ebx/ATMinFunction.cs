/*
 * Function node with two float inputs, Input1 and Input2. Every field attribute equals its
 * counterpart in ATMaxFunction, and only the class Guid and Hash separate the two.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "ActionTreeShared"), Guid("e5bfa9f6-ea87-6320-918a-18adc4cf959e"), Hash(-1129422101)]
	public class ATMinFunction : Sdk.Ebx.ATFunctionNode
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
