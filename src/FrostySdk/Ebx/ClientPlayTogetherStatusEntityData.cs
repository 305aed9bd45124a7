/*
 * Holds one Realm value for a play-together status entity, wrapped by a plain get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[GuidAttribute("3259c084-c104-4ba0-d3ed-4ca575b56a5b")]
	public class ClientPlayTogetherStatusEntityData : EntityData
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
		/// Keeps Realm's default on a fresh object, with no initializer given.
		/// </summary>
		protected Realm _Realm;
		
		#endregion	
	}
}
