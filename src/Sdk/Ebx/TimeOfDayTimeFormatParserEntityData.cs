/*
 * Holds a Realm value and a float Time behind plain properties. The Hash values on both match
 * those on the same-named properties in the normalizer and offset data.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("0c760ac5-0b3f-298a-34ce-cf1971e9024b")]
	[EbxClassMeta(0x0031, 8, 24, "TimeOfDay")]
	[Hash(-1864255037)]
	public class TimeOfDayTimeFormatParserEntityData : EntityData
	{
		protected Realm _Realm;
		protected float _Time;

		[EbxFieldMeta(0x4085, 32)]
		[FieldIndex(1)]
		[Hash(1006414986)]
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

		[EbxFieldMeta(0x4133, 36)]
		[FieldIndex(2)]
		[Hash(-147690574)]
		public float Time
		{
			get
			{
				return _Time;
			}

			set
			{
				_Time = value;
			}
		}
	}
}
