/*
 * Defines a style-change operation, a FormattedTextOpBase subclass holding one PointerRef whose
 * field attribute names RimeFontStyle as the referenced type.
 */
using System.Windows;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("74d0071e-6d97-f521-3d14-faf903ba538d")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "Football")]
	public class FormattedTextOpChangeStyle : FormattedTextOpBase
	{
		protected PointerRef _Style;
    
		[EbxFieldMetaAttribute(0x31, 0x18, typeof(RimeFontStyle), false, 0x0)]
		[HashAttribute(920330554)]
		[FieldIndexAttribute(0)]
		public PointerRef Style
		{
			get { return _Style; }
			set { _Style = value; }
		}
	}
}
