/*
 * Carries a message made of a CString of overlay data and an int id. Both are plain stored
 * properties. The string field has no initial value, and nothing checks the id.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
	[Guid("394022bd-011b-52bc-52ba-68be6d472e8a")]
	[Hash(-1214296723)]
	public class PostRIMEUI : MessageCenter_MessageBase {

		[Hash(-809100692)][EbxFieldMeta(115,32,null,false,0)][FieldIndex(2)]
		public CString OverlayData {
			get {
				return _OverlayData;
			}
			set {
				_OverlayData=value;
			}
		}
		protected CString _OverlayData;
		[Hash(800157702)][EbxFieldMeta(16627,40,null,false,0)][FieldIndex(1)]
		public int RimeId {
			get {
				return _RimeId;
			}
			set {
				_RimeId=value;
			}
		}
		protected int _RimeId;
	}
}
