/*
 * Stores a single Realm for a game group status entity, behind a property that only reads and
 * writes the protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[GuidAttribute("2affe4b6-29a5-e8bb-0d81-7c473d59c37d")]
	public class ClientGameGroupStatusEntityData : EntityData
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
		/// Starts at Realm's default because no initializer is given.
		/// </summary>
		protected Realm _Realm;
		
		#endregion	
	}
}
