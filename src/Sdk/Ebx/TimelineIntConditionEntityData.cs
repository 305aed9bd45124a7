namespace Sdk.Ebx {
	/// <summary>
	/// Entity data read by the editor; Realm and DefaultValue take field indices 1 and 2, leaving
	/// index 0 to the base class.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)24, "Timeline")]
	[global::GuidAttribute("823a48dd-3147-aca7-ed4f-490d15f915c2")]
	[global::TypeInfoGuidAttribute("aca73147-4fed-0d49-15f9-15c2cb00d3d1")]
	[global::HashAttribute(-423261617)]
	public class TimelineIntConditionEntityData : EntityData {

		protected Realm _Realm;
		protected int _DefaultValue;
		/// <summary>
		/// Byte offsets 32 and 36 follow the base EntityData layout; moving a field changes what
		/// the serializer reads there.
		/// </summary>
		[global::HashAttribute(1006414986)]
		[global::EbxFieldMetaAttribute((ushort)16517, 32u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}
		[global::HashAttribute(-1191034173)]
		[global::EbxFieldMetaAttribute((ushort)16627, 36u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public int DefaultValue {
			get { return _DefaultValue; }
			set { _DefaultValue = value; }
		}
	}

	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)16, "Timeline")]
	[global::GuidAttribute("36834045-278c-9168-d6e6-7d241f08f975")]
	[global::TypeInfoGuidAttribute("9168278c-e6d6-247d-1f08-f97526a01db0")]
	[global::HashAttribute(-515355694)]
	public class TimelineIntTrackCondition : TimelineTrackDataConditionsBase {

		protected Sdk.PointerRef _Entity;
		protected int _EnabledValue;
		/// <summary>
		/// The typed pointer limits this reference to TimelineIntConditionEntityData objects.
		/// </summary>
		[global::HashAttribute(-95375946)]
		[global::EbxFieldMetaAttribute((ushort)49, 24u, typeof(TimelineIntConditionEntityData), false, (ushort)0)]
		[global::FieldIndexAttribute(0)]
		public Sdk.PointerRef Entity {
			get { return _Entity; }
			set { _Entity = value; }
		}
		/// <summary>
		/// EnabledValue sits at offset 32, directly after the 8-byte pointer at 24.
		/// </summary>
		[global::HashAttribute(190780434)]
		[global::EbxFieldMetaAttribute((ushort)16627, 32u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public int EnabledValue {
			get { return _EnabledValue; }
			set { _EnabledValue = value; }
		}
	}
}
