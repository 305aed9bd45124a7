namespace Sdk.Ebx
{
	/// <summary>
	/// Reflected asset type; the offsets in the field metadata start at 32, so the base part of the
	/// record occupies bytes below that.
	/// </summary>
	[global::GuidAttribute("663d0c1a-4e34-14b3-b999-9502c9c54453")]
	[global::TypeInfoGuidAttribute("14b34e34-99b9-0295-c9c5-4453f35df05c")]
	[global::HashAttribute(236754958)]
	[global::EbxClassMetaAttribute((System.UInt16)48, (System.Byte)8, (System.UInt16)32, "Entity")]
	public class IntChangedEntityData : PropertyChangedEntityData
	{
		[global::HashAttribute(1006414986)]
		[global::FieldIndexAttribute(1)]
		[global::EbxFieldMetaAttribute((System.UInt16)16517, 32u, null, false, 0)]
		public Sdk.Ebx.Realm Realm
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
		/// Value sits at byte offset 36, right after the four-byte Realm at 32; AlwaysSend follows
		/// at 40.
		/// </summary>
		[global::HashAttribute(883009459)]
		[global::FieldIndexAttribute(2)]
		[global::EbxFieldMetaAttribute((System.UInt16)16627, 36u, null, false, 0)]
		public System.Int32 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[global::HashAttribute(357530855)]
		[global::FieldIndexAttribute(3)]
		[global::EbxFieldMetaAttribute((System.UInt16)16547, 40u, null, false, 0)]
		public System.Boolean AlwaysSend
		{
			get
			{
				return _AlwaysSend;
			}
			set
			{
				_AlwaysSend = value;
			}
		}

		protected Realm _Realm;

		protected System.Int32 _Value;

		protected System.Boolean _AlwaysSend;
	}
}
