/*
 * EntityData subclass exposing two serialized properties, Realm and RuntimeType, each a plain
 * getter and setter over a protected backing field declared below them.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("cd4e2931-549b-e3a8-c6f5-cc2cacf365c6")]
	[EbxClassMeta(49, 8, 32, "Entity")]
	public class GetComponentEntityData : EntityData
	{
		[FieldIndex(1)]
		[Hash(-565938972)]
		[EbxFieldMeta(24709, 40, null, false, 0)]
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
		[FieldIndex(2)]
		[EbxFieldMeta(8595, 32, null, false, 0)]
		[Hash(1480734301)]
		public TypeRef RuntimeType
		{
			get
			{
				return _RuntimeType;
			}
			set
			{
				_RuntimeType = value;
			}
		}
		protected Realm _Realm;
		/// <summary>
		/// Created at construction so RuntimeType returns an object before any assignment.
		/// </summary>
		protected TypeRef _RuntimeType = new TypeRef();
	}

}
