/*
 * Holds two EntityData settings, a runtime type reference and a Realm, behind pass-through
 * properties.
 */
namespace Sdk.Ebx
{
	using System;

	using Sdk;

	[EbxClassMeta(48, 8, 32, @"Entity")]
	[Guid("55fdee44-4212-b228-5154-f076ecb61731")]
	[TypeInfoGuid("b2284212-5451-76f0-ecb6-17310fb872d5")]
	[Hash(913901768)]
	public class GetEntityEntityData : EntityData
	{
		[Hash(967627219)]
		[EbxFieldMeta(403, 32u, null, false, 0)]
		[FieldIndex(2)]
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
		/// <summary>
		/// Initialised to a new TypeRef so a fresh instance doesn't return null here; Realm instead
		/// starts at its enum's default zero value.
		/// </summary>
		protected TypeRef _RuntimeType = new TypeRef();

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 40u, null, false, 0)]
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
		protected Realm _Realm;
	}
}
