/*
 * Adds a float Offset to the Realm and Time pair also found in the parser and normalizer data.
 * Each property passes its value straight to the backing field.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("4f43cd44-dabc-f534-775c-069c7704b1b6")]
	[EbxClassMeta(0x0031, 8, 32, "TimeOfDay")]
	[Hash(17451242)]
	public class TimeOfDayTimeOffsetEntityData : EntityData
	{
		protected float _Offset;
		protected Realm _Realm;
		protected float _Time;

		/// <summary>
		/// Offset is declared first but carries FieldIndex 3, after Realm (1) and Time (2), so
		/// declaration order does not set the index.
		/// </summary>
		[EbxFieldMeta(0x4133, 32)]
		[FieldIndex(3)]
		[Hash(-1081845765)]
		public float Offset
		{
			get
			{
				return _Offset;
			}

			set
			{
				_Offset = value;
			}
		}

		[EbxFieldMeta(0x4085, 36)]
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

		[EbxFieldMeta(0x4133, 40)]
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
