/*
 * Pairs an ATVectorComponent value with a PointerRef tagged as an ATVectorInput. Both properties
 * store and return their values directly.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(-1270796678)]
	[GuidAttribute("f37f0a56-f28a-2463-9d06-af264c15fc68")]
	public class ATVectorComponentFunction : ATFunctionNode
	{
		protected ATVectorComponent _Component;
		protected PointerRef _Vector;

		/// <summary>
		/// This shares hash 1614875411, field index 2 and offset argument 32u with the Component
		/// property of ATTransformComponentFunction; only the enum type differs.
		/// </summary>
		[HashAttribute(1614875411)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
		public ATVectorComponent Component
		{
			get
			{
				return _Component;
			}
			set
			{
				_Component = value;
			}
		}

		[FieldIndexAttribute(1)]
		[HashAttribute(-225767855)]
		[EbxFieldMetaAttribute(49, 40u, typeof(ATVectorInput), false, 0)]
		public PointerRef Vector
		{
			get
			{
				return _Vector;
			}
			set
			{
				_Vector = value;
			}
		}

	}
}
