/*
 * Stores a Realm and a PointerRef named Killswitch for a killswitch entity, both as get/set
 * properties over protected fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[GuidAttribute("bef26ee4-5cf3-8006-21ae-c79c29d8df18")]
	public class ClientKillswitchEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// This metadata names typeof(KillswitchData) for the reference, but the setter still
		/// accepts any PointerRef.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(50, 16u, typeof(KillswitchData), false, 0)]
		public PointerRef Killswitch
		{
			get { return _Killswitch; }
			set { _Killswitch = value; }
		}

		#endregion
		
		#region -- Fields --
		
		protected Realm _Realm;
		/// <summary>
		/// Created up front, so the getter does not return null on a fresh instance.
		/// </summary>
		protected PointerRef _Killswitch = new PointerRef();
		
		#endregion	
	}
}
