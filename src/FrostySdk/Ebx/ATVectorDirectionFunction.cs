/*
 * Holds a vector reference and a second vector reference named as a zero-length fallback, both
 * tagged with ATVectorInput. The properties store the references without checking them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(-565389349)]
	[GuidAttribute("05c6005f-6ee9-2e60-3fca-a37cc1df21af")]
	public class ATVectorDirectionFunction : ATFunctionNode
	{
		protected PointerRef _Vector;
		protected PointerRef _ZeroLengthDefault;

		[HashAttribute(-225767855)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49, 32u, typeof(ATVectorInput), false, 0)]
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

		/// <summary>
		/// Nothing in this class reads this value; the property only stores and returns it.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(-1743729245)]
		[EbxFieldMetaAttribute(49, 40u, typeof(ATVectorInput), false, 0)]
		public PointerRef ZeroLengthDefault
		{
			get
			{
				return _ZeroLengthDefault;
			}
			set
			{
				_ZeroLengthDefault = value;
			}
		}

	}
}
