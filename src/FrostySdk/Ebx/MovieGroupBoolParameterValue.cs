/*
 * Adds a boolean Value to MovieGroupParameterValue. It shares index 1 and its hash with the float
 * and int value variants, differing only in type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[GuidAttribute("8d9b2cd2-c648-7480-b317-718a6fa090ea")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "MovieEntity")]
	public class MovieGroupBoolParameterValue : MovieGroupParameterValue
	{
		protected bool _Value;
		[FieldIndexAttribute(1)]
		[HashAttribute(154159519)]
		[EbxFieldMetaAttribute(0x60A3, 32, null, false, 0x0)]
		public bool Value { get { return _Value; } set { _Value = value; } }
	}
}
