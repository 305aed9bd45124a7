/*
 * Defines a serializable entity record whose only added value is a realm, stored in a field and
 * exposed through a get/set property with serialization metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- LevelCategorizationEntityData --
	[Guid("d13d23d0-26a4-5ce8-3e76-20361c0a7491")]
	[ArrayGuid("e747531b-0950-8f26-6b65-54fea705d7d8")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class LevelCategorizationEntityData : EntityData
	{
		protected Realm _Realm;
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}
	#endregion
}
