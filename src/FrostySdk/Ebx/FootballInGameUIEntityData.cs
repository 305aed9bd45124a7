/*
 * Records which Realm an in-game UI entity belongs to, as one enum field.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("8e4f3e30-08de-6469-2757-e9e76224a1a0")]
	[Guid("14b14f4d-3e30-8e4f-de08-69642757e9e7")]
	public class FootballInGameUIEntityData : EntityData
	{
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[Hash(-565938972)]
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

		/// <summary>
		/// Starts at the Realm enum's zero value.
		/// </summary>
		protected Realm _Realm;
	}
}
