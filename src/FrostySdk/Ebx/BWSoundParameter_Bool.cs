/*
 * Adds one field to BWSoundParameterAssignment: a pointer whose attribute names BoolProvider as
 * its target type.
 */
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x8, 0x10, "Contact")]
	public class BWSoundParameter_Bool : BWSoundParameterAssignment
	{
		protected PointerRef _BoolValue;
		[FieldIndex(1)]
		[EbxFieldMeta(0x35, 0xc, typeof(BoolProvider))]
		public PointerRef BoolValue { get => _BoolValue; set => _BoolValue = value; }
	}
}
