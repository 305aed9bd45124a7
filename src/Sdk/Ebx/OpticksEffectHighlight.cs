namespace Sdk.Ebx
{
	/// <summary>
	/// StartTime, EndTime and Value are floats here; the game highlight record uses doubles for its
	/// times.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x8, 0x20, "OpticksUIShared")]
	[global::GuidAttribute("e6e98a98-adf5-d058-f62d-d1aedd39d107")]
	[global::HashAttribute(-1983662698)]
	public class OpticksEffectHighlight : Asset
	{
		/// <summary>
		/// The name is kept as written; its serialized index is 4 although it is declared first.
		/// </summary>
		protected int _OnldItem;
		protected float _StartTime;
		protected float _EndTime;
		protected float _Value;

		[global::HashAttribute(-500424361)]
		[global::EbxFieldMetaAttribute(0x40f3, 0x20, null, false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
		public int OnldItem
		{
			get { return _OnldItem; }
			set { _OnldItem = value; }
		}

		[global::HashAttribute(-1599903121)]
		[global::EbxFieldMetaAttribute(0x4133, 0x24, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public float StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}

		/// <summary>
		/// Nothing here checks that EndTime is not earlier than StartTime.
		/// </summary>
		[global::HashAttribute(-1295877423)]
		[global::EbxFieldMetaAttribute(0x4133, 0x28, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public float EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}

		[global::HashAttribute(883009459)]
		[global::EbxFieldMetaAttribute(0x4133, 0x2c, null, false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
		public float Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

	}


}
