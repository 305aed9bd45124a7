/*
 * Has the same two fields as TimeOfDayTimeFormatParserEntityData, Realm and Time, with the same
 * FieldIndex and Hash values. Both are stored and returned without checks.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("2622f29a-25c6-ff28-5947-60a29122ddcf")]
	[EbxClassMeta(0x0031, 8, 24, "TimeOfDay")]
	[Hash(-246239020)]
	public class TimeOfDayTimeNormalizerEntityData : EntityData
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
