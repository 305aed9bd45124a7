/*
 * Adds a boolean default to MovieGroupParameter. The field reuses index 3 and the same hash as the
 * float and int variants' DefaultValue, differing only in type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[GuidAttribute("11e2ad37-7b00-6dbf-5e81-649275a4d8ba")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "MovieEntity")]
	public class MovieGroupBoolParameter : MovieGroupParameter
	{
		protected bool _DefaultValue;
		[FieldIndexAttribute(3)]
		[HashAttribute(-562708054)]
		[EbxFieldMetaAttribute(0x60A3, 40, null, false, 0x0)]
		public bool DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }
	}
}
