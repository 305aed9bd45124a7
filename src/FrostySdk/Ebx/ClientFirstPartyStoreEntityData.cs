/*
 * Stores a Realm, a Game string, an integer OfferId and a list of FilterGroups strings for a
 * first-party store entity, all as plain get/set properties over protected fields.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[GuidAttribute("87287e84-de0c-f7c9-113b-fbd0451dae90")]
	public class ClientFirstPartyStoreEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		[FieldIndex(2), EbxFieldMeta(8310, 20u, null, false, 0)]
		public CString Game
		{
			get { return _Game; }
			set { _Game = value; }
		}

		[FieldIndex(3), EbxFieldMeta(24822, 24u, null, false, 0)]
		public int OfferId
		{
			get { return _OfferId; }
			set { _OfferId = value; }
		}

		/// <summary>
		/// The only property here with true in the fourth EbxFieldMeta slot; its last argument,
		/// 8310, matches the first argument on Game. Its second value, 16, sits below Game's 20, so
		/// that value does not follow FieldIndex order.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(72, 16u, null, true, 8310)]
		public List<CString> FilterGroups
		{
			get { return _FilterGroups; }
			set { _FilterGroups = value; }
		}

		#endregion
		
		#region -- Fields --
		
		protected Realm _Realm;
		protected CString _Game = default(CString);
		protected int _OfferId;
		/// <summary>
		/// Starts as an empty list, so the getter returns a usable list unless a caller assigns
		/// null.
		/// </summary>
		protected List<CString> _FilterGroups = new List<CString>();
		
		#endregion	
	}
}
