/*
 * Gives entity data a named wipe and a Realm, each exposed through a property over a protected
 * field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballBroadcastShared")]
	[TypeInfoGuid("fc43f00f-7c3d-f395-c8e8-f328a0f3ef77")]
	[GuidAttribute("8b56029b-f00f-fc43-3d7c-95f3c8e8f328")]
	public class Wipe3DEntityData : EntityData
	{
		/// <summary>
		/// WipeName sits at 32 and Realm at 40, although Realm has the lower FieldIndex.
		/// </summary>
		[FieldIndex(2)]
		[Hash(1549412166)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		public CString WipeName { get { return _WipeName; } set { _WipeName = value; } }

		[FieldIndex(1)]
		[Hash(-565938972)]
		[EbxFieldMeta(24709, 40u, null, false, 0)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }


		protected Realm _Realm;
		/// <summary>
		/// Starts as default(CString) until a value is assigned.
		/// </summary>
		protected CString _WipeName = default(CString);
	}
}
