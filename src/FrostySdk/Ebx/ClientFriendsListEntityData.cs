/*
 * Stores a Realm and two bool flags, HideGroupMembers and HideOfflineMembers, for a friends-list
 * entity, each behind a get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[GuidAttribute("0a26d2e2-fffe-8ca5-65d0-a808d5e4674d")]
	public class ClientFriendsListEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		[FieldIndex(2), EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool HideGroupMembers
		{
			get { return _HideGroupMembers; }
			set { _HideGroupMembers = value; }
		}

		/// <summary>
		/// The two bools take second metadata values 16 and 17, one apart, while the step from
		/// Realm is 4.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(24742, 17u, null, false, 0)]
		public bool HideOfflineMembers
		{
			get { return _HideOfflineMembers; }
			set { _HideOfflineMembers = value; }
		}

		#endregion
		
		#region -- Fields --
		
		protected Realm _Realm;
		/// <summary>
		/// Neither flag has an initializer, so both start false.
		/// </summary>
		protected bool _HideGroupMembers;
		protected bool _HideOfflineMembers;
		
		#endregion	
	}
}
