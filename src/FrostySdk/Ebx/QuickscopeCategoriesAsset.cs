/*
 * An Asset holding a single list of QuickscopeCategory items, exposed as a pass-through property
 * over a protected field that starts as an empty list rather than null.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "QuickscopeShared")]
    [Guid("ac75f970-b5c5-6c67-b5f9-eb87ff01b437"), ArrayGuid("b589ddc5-2fd0-7d5f-e238-b9996eb469f7")]
    public class QuickscopeCategoriesAsset : Asset
    {
		[EbxFieldMeta(72, 12, typeof(QuickscopeCategory), true, 36)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<QuickscopeCategory> Categories { get { return _Categories; } set { _Categories = value; } }
		protected System.Collections.Generic.List<QuickscopeCategory> _Categories = new System.Collections.Generic.List<QuickscopeCategory>();
	}
}
