/*
 * Same shape as GetComponentEntityData: an EntityData subclass exposing Realm and RuntimeType over
 * protected backing fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("55fdee44-4212-b228-5154-f076ecb61731")]
	[EbxClassMeta(49, 8, 32, "Entity")]
	public class GetEntityEntityData : EntityData
	{
		[Hash(-565938972)]
		[EbxFieldMeta(24709, 40, null, false, 0)]
		[FieldIndex(1)]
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
		[EbxFieldMeta(8595, 32, null, false, 0)]
		[FieldIndex(2)]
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
