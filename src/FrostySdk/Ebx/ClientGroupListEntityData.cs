/*
 * Stores a Realm and one bool, ShowMyselfInGroup, for a group list entity, each behind a get/set
 * property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[GuidAttribute("461cea98-06d8-a059-77e2-ea35675bcbf6")]
	public class ClientGroupListEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// The setter stores whatever bool it is given, with no side effects.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool ShowMyselfInGroup
		{
			get { return _ShowMyselfInGroup; }
			set { _ShowMyselfInGroup = value; }
		}

		#endregion
		
		#region -- Fields --
		
		protected Realm _Realm;
		/// <summary>
		/// Has no initializer, so the flag starts false.
		/// </summary>
		protected bool _ShowMyselfInGroup;
		
		#endregion	
	}
}
