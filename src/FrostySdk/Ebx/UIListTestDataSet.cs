/*
 * A StaticAsset whose only added member is Entries, a list of references to UIListTestDataEntry
 * objects; the list starts empty rather than null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("1bf20181-201b-ad9e-79bb-93a80f0f9531")]
	[EbxClassMeta(0x32, 8, 16, "WSShared")]
	public class UIListTestDataSet : StaticAsset
	{
		protected List<PointerRef> _Entries = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(0x48, 12u, typeof(UIListTestDataEntry), true, 0x32)]
		public List<PointerRef> Entries
		{
			get
			{
				return this._Entries;
			}
			set
			{
				this._Entries = value;
			}
		}
	}
}
