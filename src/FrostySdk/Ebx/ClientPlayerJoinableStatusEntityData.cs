/*
 * Stores a Realm and a PointerRef named Player for a player joinable status entity, each a plain
 * get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[GuidAttribute("83bfd34c-0e50-be71-aa86-78b3bc930735")]
	public class ClientPlayerJoinableStatusEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// The null third EbxFieldMeta argument names no class for this reference.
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
		/// Created with new PointerRef(), so Player is not null on a fresh instance.
		/// </summary>
		protected PointerRef _Player = new PointerRef();
		
		#endregion	
	}
}
