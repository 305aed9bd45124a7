/*
 * Holds four PointerRef inputs, each tagged with ATVectorInput: one named for translation and
 * three named for basis directions. The properties pass values straight to their protected fields,
 * so any reference is stored exactly as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[HashAttribute(-167872822)]
	[GuidAttribute("5f171916-2417-852a-afe9-95d249f26ed0")]
	public class ATTransformFunction : ATFunctionNode
	{
		protected PointerRef _Translation;
		protected PointerRef _Left;
		protected PointerRef _Up;
		protected PointerRef _Forward;

		/// <summary>
		/// Translation is declared first and has the lowest second metadata argument (32u), yet
		/// FieldIndexAttribute places it last at 4, after Left, Up and Forward. It reuses the
		/// Translation hash from ATTransformAxisRotation.
		/// </summary>
		[FieldIndexAttribute(4)]
		[HashAttribute(-2113819449)]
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

		[FieldIndexAttribute(1)]
		[HashAttribute(1728903584)]
		[EbxFieldMetaAttribute(49, 40u, typeof(ATVectorInput), false, 0)]
		public PointerRef Left
		{
			get
			{
				return _Left;
			}
			set
			{
				_Left = value;
			}
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(1625099261)]
		[EbxFieldMetaAttribute(49, 48u, typeof(ATVectorInput), false, 0)]
		public PointerRef Up
		{
			get
			{
				return _Up;
			}
			set
			{
				_Up = value;
			}
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(974695790)]
		[EbxFieldMetaAttribute(49, 56u, typeof(ATVectorInput), false, 0)]
		public PointerRef Forward
		{
			get
			{
				return _Forward;
			}
			set
			{
				_Forward = value;
			}
		}

	}
}
