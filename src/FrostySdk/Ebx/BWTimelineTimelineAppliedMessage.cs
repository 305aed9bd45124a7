/*
 * Declares a memberless class with no base type, known only by its Ebx attribute.
 */
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x8029, 0x8, 0x0, "CSM")]
	public class BWTimelineTimelineAppliedMessage
	{
	}
}
