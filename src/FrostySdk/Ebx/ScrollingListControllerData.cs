/*
 * Pairs a reference typed in metadata as an IntStringMap with an integer KeyToIgnore, both stored
 * as given on top of EntityData.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c23b2bc9-3fe7-0698-6ef9-3caf7af256b7")]
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	public class ScrollingListControllerData : EntityData
	{
		[EbxFieldMeta(49, 32, typeof(IntStringMap), false, 0), FieldIndex(1), Hash(-652263629)]
		public PointerRef TheMap
		{
			get
			{
				return this._TheMap;
			}
			set
			{
				this._TheMap = value;
			}
		}
		/// <summary>
		/// A plain int; nothing here checks it against the keys held by TheMap.
		/// </summary>
		[Hash(-1231858528), FieldIndex(2), EbxFieldMeta(24819, 40, null, false, 0)]
		public int KeyToIgnore
		{
			get
			{
				return this._KeyToIgnore;
			}
			set
			{
				this._KeyToIgnore = value;
			}
		}
		protected PointerRef _TheMap;

		protected int _KeyToIgnore;
	}
}
