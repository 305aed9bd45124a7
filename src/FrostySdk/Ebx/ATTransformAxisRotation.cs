/*
 * Describes an action-tree function node with three PointerRef inputs, two tagged with
 * ATVectorInput and one with ATFloatInput. Each property reads and writes its protected field
 * directly, so any reference that is assigned is stored unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[HashAttribute(-1568076623)]
	[GuidAttribute("41fe586f-c826-4c2e-7eae-8fcc0c4313ce")]
	public class ATTransformAxisRotation : ATFunctionNode
	{
		protected PointerRef _Translation;
		protected PointerRef _Axis;
		protected PointerRef _Angle;

		/// <summary>
		/// FieldIndexAttribute gives 3 here even though this property is declared first, so index
		/// order and declaration order differ.
		/// </summary>
		[HashAttribute(-2113819449)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(49, 32u, typeof(ATVectorInput), false, 0)]
		public PointerRef Translation
		{
			get
			{
				return _Translation;
			}
			set
			{
				_Translation = value;
			}
		}

		[HashAttribute(2030548212)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49, 40u, typeof(ATVectorInput), false, 0)]
		public PointerRef Axis
		{
			get
			{
				return _Axis;
			}
			set
			{
				_Axis = value;
			}
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(-606814548)]
		[EbxFieldMetaAttribute(49, 48u, typeof(ATFloatInput), false, 0)]
		public PointerRef Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}

	}
}
