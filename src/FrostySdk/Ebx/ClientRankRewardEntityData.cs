/*
 * Stores a Realm and one bool, HideCompleted, for a rank reward entity, both as plain get/set
 * properties over protected fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[GuidAttribute("299b4446-9db7-851a-523a-fcbebbe964a5")]
	public class ClientRankRewardEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// The setter stores the bool as given, with no other effect.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool HideCompleted
		{
			get { return _HideCompleted; }
			set { _HideCompleted = value; }
		}

		#endregion
		
		#region -- Fields --
		
		protected Realm _Realm;
		/// <summary>
		/// The explicit false is the same as the bool default.
		/// </summary>
		protected bool _HideCompleted = false;
		
		#endregion	
	}
}
