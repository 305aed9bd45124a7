/*
 * Defines a text-adding operation, a FormattedTextOpBase subclass whose only added data is a
 * CString Text property, with no equality overrides of its own.
 */
using System.Windows;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a16b1e35-a49a-3ec0-a4dd-9d945504973f")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "Football")]
	public class FormattedTextOpAddText : FormattedTextOpBase
	{
		protected CString _Text = default;
    
		[EbxFieldMetaAttribute(0x2073, 0x18, null, false, 0x0)]
		[HashAttribute(-1017583942)]
		[FieldIndexAttribute(0)]
		public CString Text
		{
			get { return _Text; }
			set { _Text = value; }
		}
	}
}
