/*
 * Defines a color-override operation, a FormattedTextOpBase subclass carrying one Vec4 Color that
 * is created together with the object.
 */
using System.Windows;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e3303ab5-28fe-060c-0ed8-30ff3af9c91c")]
	[EbxClassMetaAttribute(0x31, 0x10, 0x20, "Football")]
	public class FormattedTextOpOverrideColor : FormattedTextOpBase
	{
		protected Vec4 _Color = new Vec4();
    
		[EbxFieldMetaAttribute(0x6822, 0x20, null, false, 0x0)]
		[HashAttribute(569827558)]
		[FieldIndexAttribute(0)]
		public Vec4 Color
		{
			get { return _Color; }
			set { _Color = value; }
		}
	}
}
