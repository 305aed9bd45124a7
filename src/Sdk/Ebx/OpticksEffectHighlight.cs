/*
 * Stores one highlight entry as an Asset: an integer OnldItem, a float start time and end time,
 * and a float value. The properties are plain get/set wrappers, and nothing here checks that
 * EndTime is not before StartTime. FieldIndex puts OnldItem last (4), although it is declared
 * first.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "OpticksUIShared")]
	[GuidAttribute("e6e98a98-adf5-d058-f62d-d1aedd39d107")]
	[HashAttribute(-1983662698)]
	public class OpticksEffectHighlight : Asset
	{
		protected int _OnldItem;
		/// <summary>
		/// Float here, unlike the double times in OpticksGameHighlightData.
		/// </summary>
		protected float _StartTime;
		protected float _EndTime;
		protected float _Value;

		[HashAttribute(-500424361)]
		[EbxFieldMetaAttribute(0x40f3, 0x20, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int OnldItem
		{
			get { return _OnldItem; }
			set { _OnldItem = value; }
		}

		[HashAttribute(-1599903121)]
		[EbxFieldMetaAttribute(0x4133, 0x24, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}

		[HashAttribute(-1295877423)]
		[EbxFieldMetaAttribute(0x4133, 0x28, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}

		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(0x4133, 0x2c, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

	}


}
