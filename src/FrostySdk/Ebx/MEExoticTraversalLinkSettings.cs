/*
 * Derives from Asset and holds one reference, LinkDat, whose EbxFieldMeta names MELinkDat; the
 * property passes the value straight to its protected field.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class MEExoticTraversalLinkSettings : Asset
    {
		[EbxFieldMeta(53, 12, typeof(MELinkDat), false, 0)]
		[FieldIndex(1)]
		public PointerRef LinkDat { get => _LinkDat; set { _LinkDat = value; } }

		protected PointerRef _LinkDat;
    }
}
