/*
 * Describes a function node holding three input references, Translation and Axis to ATVectorInput
 * and Angle to ATFloatInput, each a plain PointerRef behind a pass-through property.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: ActionTreeShared::ATTransformAxisRotation
	/// GUID: 41fe586f-c826-4c2e-7eae-8fcc0c4313ce
	/// Inherits: ActionTreeShared::ATFunctionNode
	/// Alignment: 8
	/// Size: 32
	/// </summary>
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[Guid("41fe586f-c826-4c2e-7eae-8fcc0c4313ce")]
	[Hash(-1568076623)]
	public class ATTransformAxisRotation : ATFunctionNode {

		/// <summary>
		/// Translation comes first in the binary layout at offset 32 yet carries field index 3,
		/// after Axis (1) and Angle (2); offset and index are set separately, so reordering
		/// declarations must keep each pair as written.
		/// </summary>
		[Hash(-2113819449)]
		[EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
		[FieldIndex(3)]
		public PointerRef Translation
		{
			get => _Translation;
			set => _Translation = value;
		}
		protected PointerRef _Translation;

		[Hash(2030548212)]
		[EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
		[FieldIndex(1)]
		public PointerRef Axis
		{
			get => _Axis;
			set => _Axis = value;
		}
		protected PointerRef _Axis;

		[Hash(-606814548)]
		[EbxFieldMeta(49, 48, typeof(ATFloatInput), false, 0)]
		[FieldIndex(2)]
		public PointerRef Angle
		{
			get => _Angle;
			set => _Angle = value;
		}
		protected PointerRef _Angle;
	}
}
