/*
 * Describes an entity data type with a Realm value and two flags, each kept in a protected backing
 * field behind a plain get/set property. The attributes carry the type and field metadata, and the
 * FieldIndex values 1 to 3 follow declaration order.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("1affdef0-45a8-9909-3281-1c1531874e71")]
	[FrostySdk.Attributes.ArrayGuidAttribute("ffb85a65-ea17-2f73-e047-c1a04b9578f7")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "Casablanca")]
	public class CurrentTimeEntityData : EntityData
	{
		/// <summary>
		/// The backing fields keep their defaults, with both flags false, until a setter assigns
		/// them.
		/// </summary>
		protected Realm _Realm;

		protected bool _TriggerOnStart;

		protected bool _UseLocalTime;

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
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

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 16u, null, false, 0)]
		public bool TriggerOnStart
		{
			get
			{
				return _TriggerOnStart;
			}
			set
			{
				_TriggerOnStart = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 17u, null, false, 0)]
		public bool UseLocalTime
		{
			get
			{
				return _UseLocalTime;
			}
			set
			{
				_UseLocalTime = value;
			}
		}
	}
}
