/*
 * Holds one Realm value for a game reservation entity, stored in a protected field behind a
 * get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[GuidAttribute("963b7f9c-f679-bc63-9df7-77036f96eead")]
	public class ClientGameReservationEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		#endregion
		
		#region -- Fields --
		
		/// <summary>
		/// Without an initializer, this holds Realm's default until set.
		/// </summary>
		protected Realm _Realm;
		
		#endregion	
	}
}
