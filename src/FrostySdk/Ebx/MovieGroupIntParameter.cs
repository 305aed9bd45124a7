/*
 * Adds an int default to MovieGroupParameter. The field reuses index 3 and the same hash as the
 * bool and float variants' DefaultValue, differing only in type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[GuidAttribute("95d00afe-f9d1-7234-b6f1-9980f2183584")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "MovieEntity")]
	public class MovieGroupIntParameter : MovieGroupParameter
	{
		protected int _DefaultValue;
		[FieldIndexAttribute(3)]
		[HashAttribute(-562708054)]
		[EbxFieldMetaAttribute(0x60F3, 40, null, false, 0x0)]
		public int DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }
	}
}
