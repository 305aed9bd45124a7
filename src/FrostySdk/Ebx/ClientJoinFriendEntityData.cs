/*
 * Stores a Realm and a PointerRef named Player for a join-friend entity, each behind a plain
 * get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[GuidAttribute("5296c72a-80e9-0126-534f-902ccfbf5228")]
	public class ClientJoinFriendEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// The third EbxFieldMeta argument is null, so no referenced class is named for this
		/// pointer.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(50, 16u, null, false, 0)]
		public PointerRef Player
		{
			get { return _Player; }
			set { _Player = value; }
		}

		#endregion
		
		#region -- Fields --
		
		protected Realm _Realm;
		/// <summary>
		/// Starts as a new PointerRef rather than null.
		/// </summary>
		protected PointerRef _Player = new PointerRef();
		
		#endregion	
	}
}
