/*
 * Describes a function node holding two ATTransformInput references, TransformA at offset 32 and
 * TransformB at offset 40, with field indexes 1 and 2; the class stores the references and
 * computes nothing itself.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: ActionTreeShared::ATTransformMultiply
	/// GUID: 2662de7c-1b40-157b-66b8-533c61d4d2e9
	/// Inherits: ActionTreeShared::ATFunctionNode
	/// Alignment: 8
	/// Size: 24
	/// </summary>
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[Guid("2662de7c-1b40-157b-66b8-533c61d4d2e9")]
	[Hash(579253793)]
	public class ATTransformMultiply : ATFunctionNode {

		[Hash(-1465441504)]
		[EbxFieldMeta(49, 32, typeof(ATTransformInput), false, 0)]
		[FieldIndex(1)]
		public PointerRef TransformA
		{
			get => _TransformA;
			set => _TransformA = value;
		}
		protected PointerRef _TransformA;

		/// <summary>
		/// TransformB sits 8 bytes after TransformA, the width one PointerRef takes in this layout.
		/// </summary>
		[Hash(-1929212815)]
		[EbxFieldMeta(49, 40, typeof(ATTransformInput), false, 0)]
		[FieldIndex(2)]
		public PointerRef TransformB
		{
			get => _TransformB;
			set => _TransformB = value;
		}
		protected PointerRef _TransformB;
	}
}
