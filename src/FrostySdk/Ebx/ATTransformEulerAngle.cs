/*
 * Holds an ATTransformEulerAngles selector and a PointerRef tagged as an ATTransformInput. Both
 * properties read and write their protected fields directly.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(1356421376)]
	[GuidAttribute("95f26163-417c-9c3a-5a1b-c681ec64e8b8")]
	public class ATTransformEulerAngle : ATFunctionNode
	{
		protected ATTransformEulerAngles _AngleType;
		protected PointerRef _Transform;

		[FieldIndexAttribute(2)]
		[HashAttribute(346884900)]
		[EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
		public ATTransformEulerAngles AngleType
		{
			get
			{
				return _AngleType;
			}
			set
			{
				_AngleType = value;
			}
		}

		/// <summary>
		/// This shares its hash value and field index 1 with the Transform property of
		/// ATTransformComponentFunction.
		/// </summary>
		[HashAttribute(-34316162)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49, 40u, typeof(ATTransformInput), false, 0)]
		public PointerRef Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

	}
}
