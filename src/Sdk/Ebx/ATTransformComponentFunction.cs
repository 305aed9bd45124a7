/*
 * Describes a function node that pairs a PointerRef to an ATTransformInput at offset 32 with an
 * ATTransformComponent value at offset 40, directly after the 8-byte reference.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: ActionTreeShared::ATTransformComponentFunction
	/// GUID: 10945083-51ef-88a9-f8cf-a5d02430f114
	/// Inherits: ActionTreeShared::ATFunctionNode
	/// Alignment: 8
	/// Size: 24
	/// </summary>
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[Guid("10945083-51ef-88a9-f8cf-a5d02430f114")]
	[Hash(-76632054)]
	public class ATTransformComponentFunction : ATFunctionNode {

		[Hash(-34316162)]
		[EbxFieldMeta(49, 32, typeof(ATTransformInput), false, 0)]
		[FieldIndex(1)]
		public PointerRef Transform
		{
			get => _Transform;
			set => _Transform = value;
		}
		protected PointerRef _Transform;

		/// <summary>
		/// Component is held by value, not through a PointerRef, so its field metadata carries null
		/// where the reference fields name a target type.
		/// </summary>
		[Hash(1614875411)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(2)]
		public ATTransformComponent Component
		{
			get => _Component;
			set => _Component = value;
		}
		protected ATTransformComponent _Component;
	}
}
