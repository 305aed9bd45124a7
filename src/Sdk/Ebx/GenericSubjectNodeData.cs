/*
 * Extends the stream subject node chain with a boxed value reference and a byte depth limit, both
 * plain settable properties.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 48, "LiveStream")]
	[Guid("c11d4ee9-7066-b542-89e4-359e01b5dcc8")]
	[Hash(758158109)]
	public class GenericSubjectNodeData : StreamSubjectNodeData {
		[Hash(-235621952)]
		[FieldIndex(3)]
		[EbxFieldMeta(419, 64, null, false, 0)]
		public BoxedValueRef InternalBoxedValueType { get { return _InternalBoxedValueType; } set { _InternalBoxedValueType = value; } }

		[Hash(-602861580)]
		[FieldIndex(4)]
		[EbxFieldMeta(16579, 80, null, false, 0)]
		public byte MaxSubFieldDepth { get { return _MaxSubFieldDepth; } set { _MaxSubFieldDepth = value; } }

		/// <summary>
		/// Initialised with a new BoxedValueRef instead of the type's default value.
		/// </summary>
		protected BoxedValueRef _InternalBoxedValueType = new BoxedValueRef();
		protected byte _MaxSubFieldDepth;
	}
}
