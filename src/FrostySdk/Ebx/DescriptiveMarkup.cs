/*
 * Subclasses UIStringMarkup, inheriting its instance guid accessors without adding anything.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Xml.Serialization;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 0, "LocalizedStrings")]
	public class DescriptiveMarkup : UIStringMarkup
	{
	}
}
