/*
 * Holds one Realm value for a privileges entity, stored in a protected field behind a plain
 * property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[GuidAttribute("7411906f-85db-9cd2-b39e-c90ac181a36b")]
	public class ClientPrivilegesEntityData : EntityData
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
		/// No initializer, so a new instance has Realm's default.
		/// </summary>
		protected Realm _Realm;
		
		#endregion	
	}
}
