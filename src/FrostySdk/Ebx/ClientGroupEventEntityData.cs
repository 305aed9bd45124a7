/*
 * Stores a Realm and an integer EventType for a group event entity, both as plain get/set
 * properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[GuidAttribute("8817e2fb-dd84-a103-568a-52cea7eaf92d")]
	public class ClientGroupEventEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// No range is enforced, so any int, including a negative one, is stored as given.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24822, 16u, null, false, 0)]
		public int EventType
		{
			get { return _EventType; }
			set { _EventType = value; }
		}

		#endregion
		
		#region -- Fields --
		
		protected Realm _Realm;
		/// <summary>
		/// The explicit 0 is the same as the int default.
		/// </summary>
		protected int _EventType = 0;
		
		#endregion	
	}
}
