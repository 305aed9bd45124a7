/*
 * Adds an output TypeRef and a Realm to EntityData through plain accessors. OutputType starts as a
 * new TypeRef, while Realm is an enum with no initializer and holds its zero value until set.
 */
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("01d7190a-3abe-b535-e40e-e76a0f6e1aa7")]
	[EbxClassMeta(49, 8, 32, "Entity")]
	public class LinkCastEntityData : EntityData
	{
		protected TypeRef _OutputType = new TypeRef();
		protected Realm _Realm;
		[EbxFieldMeta(8595, 32, null, false, 0)]
		[Hash(418297785)]
		[FieldIndex(2)]
		public TypeRef OutputType
		{
			get { return _OutputType; }
			set { _OutputType = value; }
		}
		[Hash(-565938972)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 40, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
	}
}
