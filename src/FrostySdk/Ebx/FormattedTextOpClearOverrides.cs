/*
 * An operation type that adds no data to FormattedTextOpBase, so its type alone distinguishes it.
 */
using System.Windows;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("bd1dc25a-ce0c-7efc-2a77-23df3c3fd606")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x8, "Football")]
	public class FormattedTextOpClearOverrides : FormattedTextOpBase
	{
	}
}
