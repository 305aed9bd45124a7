/*
 * Holds one Realm setting for a game loop state writer entity, read and written only through the
 * Realm property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[GuidAttribute("6e7c1ab8-03e0-de60-80c9-e9444abfdbc1")]
	public class ClientGameLoopStateWriterEntityData : EntityData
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
		/// Not initialized, so a fresh object carries Realm's default value.
		/// </summary>
		protected Realm _Realm;
		
		#endregion	
	}
}
