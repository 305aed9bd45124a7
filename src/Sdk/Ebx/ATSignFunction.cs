/*
 * Describes a function node with one input, a PointerRef to an ATFloatInput, serialized at offset
 * 32 as field index 1; the property only reads and writes the protected backing field.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: ActionTreeShared::ATSignFunction
	/// GUID: 31d52754-f189-6e72-9fa1-70e3fd5b57b7
	/// Inherits: ActionTreeShared::ATFunctionNode
	/// Alignment: 8
	/// Size: 24
	/// </summary>
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[Guid("31d52754-f189-6e72-9fa1-70e3fd5b57b7")]
	[Hash(-1004024657)]
	public class ATSignFunction : ATFunctionNode {

		[Hash(1990131731)]
		[EbxFieldMeta(49, 32, typeof(ATFloatInput), false, 0)]
		[FieldIndex(1)]
		public PointerRef Input
		{
			get => _Input;
			set => _Input = value;
		}
		protected PointerRef _Input;
	}
}
