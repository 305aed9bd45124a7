/*
 * Adds a float Value to MovieGroupParameterValue. It shares index 1 and its hash with the bool and
 * int value variants, differing only in type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[GuidAttribute("8ba53637-b435-1b9c-b906-792c3333649b")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "MovieEntity")]
	public class MovieGroupFloatParameterValue : MovieGroupParameterValue
	{
		protected float _Value;
		[FieldIndexAttribute(1)]
		[HashAttribute(154159519)]
		[EbxFieldMetaAttribute(0x6133, 32, null, false, 0x0)]
		public float Value { get { return _Value; } set { _Value = value; } }
	}
}
