/*
 * Defines two linked classes: TimelineIntConditionEntityData holds a realm and a default integer,
 * and TimelineIntTrackCondition holds a reference to such an entity plus an EnabledValue integer.
 * The link is declared only through the typeof argument in the Entity property's metadata.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "Timeline")]
	[GuidAttribute("823a48dd-3147-aca7-ed4f-490d15f915c2")]
	[TypeInfoGuidAttribute("aca73147-4fed-0d49-15f9-15c2cb00d3d1")]
	[HashAttribute(-423261617)]
	public class TimelineIntConditionEntityData : EntityData {

		protected Realm _Realm;
		/// <summary>
		/// Starts at 0 and is stored unchecked, so any int, negatives included, is accepted.
		/// </summary>
		protected int _DefaultValue;
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}
		[HashAttribute(-1191034173)]
		[EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int DefaultValue {
			get { return _DefaultValue; }
			set { _DefaultValue = value; }
		}
	}

	[EbxClassMetaAttribute(48, 8, 16, "Timeline")]
	[GuidAttribute("36834045-278c-9168-d6e6-7d241f08f975")]
	[TypeInfoGuidAttribute("9168278c-e6d6-247d-1f08-f97526a01db0")]
	[HashAttribute(-515355694)]
	public class TimelineIntTrackCondition : TimelineTrackDataConditionsBase {

		/// <summary>
		/// Has no initialiser, so Entity holds its type's default until a value is assigned.
		/// </summary>
		protected PointerRef _Entity;
		protected int _EnabledValue;
		[HashAttribute(-95375946)]
		[EbxFieldMetaAttribute(49, 24u, typeof(TimelineIntConditionEntityData), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef Entity {
			get { return _Entity; }
			set { _Entity = value; }
		}
		[HashAttribute(190780434)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int EnabledValue {
			get { return _EnabledValue; }
			set { _EnabledValue = value; }
		}
	}
}
