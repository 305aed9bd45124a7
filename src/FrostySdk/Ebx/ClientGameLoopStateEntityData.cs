/*
 * Holds one Realm setting for a game loop state entity, exposed through a plain get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[GuidAttribute("27f84095-fce9-c3ef-eb8b-a55f954ad484")]
	public class ClientGameLoopStateEntityData : EntityData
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
		/// With no initializer, this stays at Realm's default until assigned.
		/// </summary>
		protected Realm _Realm;
		
		#endregion	
	}
}
