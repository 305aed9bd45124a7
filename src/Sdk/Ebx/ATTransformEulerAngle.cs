/*
 * Describes a function node taking an ATTransformInput reference at offset 32 and an
 * ATTransformEulerAngles value at offset 40, with field indexes 1 and 2 following declaration
 * order.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: ActionTreeShared::ATTransformEulerAngle
	/// GUID: 95f26163-417c-9c3a-5a1b-c681ec64e8b8
	/// Inherits: ActionTreeShared::ATFunctionNode
	/// Alignment: 8
	/// Size: 24
	/// </summary>
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[Guid("95f26163-417c-9c3a-5a1b-c681ec64e8b8")]
	[Hash(1356421376)]
	public class ATTransformEulerAngle : ATFunctionNode {

		/// <summary>
		/// This Hash value, offset, target type and index all match the Transform field of
		/// ATTransformComponentFunction, so the two fields are described identically.
		/// </summary>
		[Hash(-34316162)]
		[EbxFieldMeta(49, 32, typeof(ATTransformInput), false, 0)]
		[FieldIndex(1)]
		public PointerRef Transform
		{
			get => _Transform;
			set => _Transform = value;
		}
		protected PointerRef _Transform;

		[Hash(346884900)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(2)]
		public ATTransformEulerAngles AngleType
		{
			get => _AngleType;
			set => _AngleType = value;
		}
		protected ATTransformEulerAngles _AngleType;
	}
}
