/*
 * Declares a data class that adds one Realm setting to EntityData, kept in a protected field
 * behind a plain get and set property with field index 1.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a2784ef3-7a45-a040-e21a-50ceab4ea146")]
	[ArrayGuidAttribute("7eaf8412-8e4e-3ad5-855d-34e5f3a8b3e5")]
	[EbxClassMetaAttribute(53, 4, 16, "GameShared")]
	public class WaypointTriggerEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24714, 12, null, false, 0)]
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
}
