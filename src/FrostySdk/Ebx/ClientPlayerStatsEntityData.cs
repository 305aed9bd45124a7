/*
 * Stores a Realm, a CString StatName and a bool GetStatOnInit for a player stats entity, each
 * behind a get/set property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 24, "WSShared")]
	[GuidAttribute("f9b801d4-47d4-c1ea-0351-489923809ec8")]
	public class ClientPlayerStatsEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// The setter stores any CString as given, and nothing here checks the stat name.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(8310, 16u, null, false, 0)]
		public CString StatName
		{
			get { return _StatName; }
			set { _StatName = value; }
		}

		[FieldIndex(3), EbxFieldMeta(24742, 20u, null, false, 0)]
		public bool GetStatOnInit
		{
			get { return _GetStatOnInit; }
			set { _GetStatOnInit = value; }
		}

		#endregion
		
		#region -- Fields --
		
		protected Realm _Realm;
		/// <summary>
		/// Starts at CString's default through default(CString).
		/// </summary>
		protected CString _StatName = default(CString);
		/// <summary>
		/// Has no initializer, so GetStatOnInit starts false.
		/// </summary>
		protected bool _GetStatOnInit;
		
		#endregion	
	}
}
