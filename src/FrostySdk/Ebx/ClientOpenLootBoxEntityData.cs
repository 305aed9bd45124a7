/*
 * Stores a Realm and a CString LootBoxId for a loot box opening entity, both as plain get/set
 * properties over protected fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[GuidAttribute("498543ec-3108-73f0-603f-b36339e1c7a4")]
	public class ClientOpenLootBoxEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// The setter stores the id as given, and no code here checks it.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(8310, 16u, null, false, 0)]
		public CString LootBoxId
		{
			get { return _LootBoxId; }
			set { _LootBoxId = value; }
		}

		#endregion
		
		#region -- Fields --
		
		protected Realm _Realm;
		/// <summary>
		/// default(CString) leaves the id at CString's default value.
		/// </summary>
		protected CString _LootBoxId = default(CString);
		
		#endregion	
	}
}
