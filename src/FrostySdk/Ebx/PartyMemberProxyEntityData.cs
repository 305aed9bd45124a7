/*
 * Extends EntityData with three settings: a Realm, an integer party member id and a
 * PartyMemberProxyOperations value. All three pass straight through to protected fields with no
 * validation. Realm and Operation start at their type's default and the id at 0 until set.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 4, 24, "Contact")]
	public class PartyMemberProxyEntityData : EntityData
	{

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]

		public Realm Realm
		{
			get{return _Realm;}
			set{_Realm = value;}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16, null, false, 0)]

		public int PartyMemberId
		{
			get{return _PartyMemberId;}
			set{_PartyMemberId = value;}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49289, 20, null, false, 0)]

		public PartyMemberProxyOperations Operation
		{
			get{return _Operation;}
			set{_Operation = value;}
		}

		
		protected Realm _Realm;
		protected int _PartyMemberId;
		protected PartyMemberProxyOperations _Operation;
		}
}
