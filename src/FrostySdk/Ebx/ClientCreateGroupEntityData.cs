/*
 * Stores one Realm setting for a client create-group entity through a plain get/set property over
 * a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[GuidAttribute("a5140bdf-8d87-2b75-5852-cce6ca847552")]
	public class ClientCreateGroupEntityData : EntityData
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
		/// Not initialized here, so a new instance holds the default value of Realm.
		/// </summary>
		protected Realm _Realm;
		
		#endregion	
	}
}
