/*
 * Adds an int Value to MovieGroupParameterValue. It shares index 1 and its hash with the bool and
 * float value variants, differing only in type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[GuidAttribute("146800f4-15d2-8be4-f1b8-1f0da4f9f511")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "MovieEntity")]
	public class MovieGroupIntParameterValue : MovieGroupParameterValue
	{
		protected int _Value;
		[FieldIndexAttribute(1)]
		[HashAttribute(154159519)]
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0x0)]
		public int Value { get { return _Value; } set { _Value = value; } }
	}
}
