/*
 * Entity data holding a realm and an integer icon ID, numbered FieldIndex 1 and 2 in declaration
 * order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class GetLocationMarkerIconIDData : EntityData
	{
		protected Realm _Realm;
		protected int _IconID;
		[EbxFieldMeta(49289, 12u)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16u)]
		public int IconID
		{
			get
			{
				return _IconID;
			}
			set
			{
				_IconID = value;
			}
		}
	}
}
