/*
 * Declares an empty DataContainerPolicyAsset subclass that carries only its Ebx metadata.
 */
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x8, 0x10, "BWStats")]
	public class BWStatAggregationAsset : DataContainerPolicyAsset
	{
	}
}
