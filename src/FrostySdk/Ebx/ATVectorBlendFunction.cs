/*
 * Holds a bool flag and three PointerRef inputs, two tagged with ATVectorInput and one with
 * ATFloatInput. All four are exposed as unchecked get/set properties.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[HashAttribute(1081688647)]
	[GuidAttribute("b5c289c7-4a62-399d-9844-2acbf445edb7")]
	public class ATVectorBlendFunction : ATFunctionNode
	{
		protected bool _BlendRotation;
		protected PointerRef _VectorAtZero;
		protected PointerRef _VectorAtOne;
		protected PointerRef _Blend;

		/// <summary>
		/// The flag carries the highest field index, 4, although it is declared first and takes the
		/// lowest second metadata argument, 32u.
		/// </summary>
		[FieldIndexAttribute(4)]
		[HashAttribute(-991879952)]
		[EbxFieldMetaAttribute(24739, 32u, null, false, 0)]
		public bool BlendRotation
		{
			get
			{
				return _BlendRotation;
			}
			set
			{
				_BlendRotation = value;
			}
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49, 40u, typeof(ATVectorInput), false, 0)]
		[HashAttribute(509710032)]
		public PointerRef VectorAtZero
		{
			get
			{
				return _VectorAtZero;
			}
			set
			{
				_VectorAtZero = value;
			}
		}

		[HashAttribute(-1132848451)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(49, 48u, typeof(ATVectorInput), false, 0)]
		public PointerRef VectorAtOne
		{
			get
			{
				return _VectorAtOne;
			}
			set
			{
				_VectorAtOne = value;
			}
		}

		/// <summary>
		/// Nothing here clamps or validates the referenced blend value. The setter stores the
		/// reference as given.
		/// </summary>
		[HashAttribute(1518975378)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(49, 56u, typeof(ATFloatInput), false, 0)]
		public PointerRef Blend
		{
			get
			{
				return _Blend;
			}
			set
			{
				_Blend = value;
			}
		}

	}
}
