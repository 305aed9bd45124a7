/*
 * Adds a float default to MovieGroupParameter. The field reuses index 3 and the same hash as the
 * bool and int variants' DefaultValue, differing only in type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[GuidAttribute("bdb21430-188a-3f80-569d-61d1fbcd4a10")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "MovieEntity")]
	public class MovieGroupFloatParameter : MovieGroupParameter
	{
		protected float _DefaultValue;
		[FieldIndexAttribute(3)]
		[HashAttribute(-562708054)]
		[EbxFieldMetaAttribute(0x6133, 40, null, false, 0x0)]
		public float DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }
	}
}
