/*
 * Stores one Realm setting for a client connection status entity; the Realm property only reads
 * and writes the protected field below.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[GuidAttribute("8441920c-128c-0189-494e-ccd429749e69")]
	public class ClientConnectionStatusEntityData : EntityData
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
		/// Has no initializer, so it keeps Realm's default until the setter runs.
		/// </summary>
		protected Realm _Realm;
		
		#endregion	
	}
}
