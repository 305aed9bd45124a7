/*
 * Extends EntityData with a realm, a load-on-create flag and an input value, all stored as-is
 * through mutable properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e60360ab-284c-12d2-8477-e0cae175f7a1")]
	[EbxClassMetaAttribute(50, 4, 20, "RaceShared")]
	public class BoolCacheEntityData : EntityData
	{
		protected Realm _Realm;

		protected bool _LoadOnCreate;

		protected bool _InValue;

		/// <summary>
		/// Field indexes in this class start at 1 and run through 3, one per added property.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool LoadOnCreate
		{
			get
			{
				return _LoadOnCreate;
			}
			set
			{
				_LoadOnCreate = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 17, null, false, 0)]
		public bool InValue
		{
			get
			{
				return _InValue;
			}
			set
			{
				_InValue = value;
			}
		}
	}
}
