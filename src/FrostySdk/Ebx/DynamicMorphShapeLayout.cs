/*
 * Holds one list of ShapeLayoutInfo values as an asset; the list starts empty and non-null and is
 * read or replaced whole through the Shapes property.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x10, "DynamicMorphBase")]
	public class DynamicMorphShapeLayout : Asset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(0x41, 0xc, typeof(FrostySdk.Ebx.ShapeLayoutInfo), true, 0x29)]
		public List<ShapeLayoutInfo> Shapes { get { return _Shapes; } set { _Shapes = value; } }


        protected List<ShapeLayoutInfo> _Shapes = new List<ShapeLayoutInfo>();
    }
}
