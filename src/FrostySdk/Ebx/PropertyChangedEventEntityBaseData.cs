/*
 * Serves as the base data for BoolChangedEventEntityData, adding a realm and two trigger flags to
 * EntityData. Its field indices run from 1 to 3, and the derived class adds In at 4 and
 * EventDescriptors at 5. The two classes together use each index from 1 to 5 exactly once.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("85ef964d-93d3-2cd8-2bee-5fe01d06f800")]
	[ArrayGuidAttribute("4b882a04-bf08-d2f8-0e9c-fe0cb1062d27")]
	[EbxClassMetaAttribute(53,4,20,"CasablancaShared")]
	public class PropertyChangedEventEntityBaseData : EntityData {
		protected Realm _Realm;

		[EbxFieldMetaAttribute(24714u,12u,null,false,0)]
		[FieldIndexAttribute(1)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}

		protected bool _TriggerOnInitialValue;

		[EbxFieldMetaAttribute(24742u,16u,null,false,0)]
		[FieldIndexAttribute(2)]
		public bool TriggerOnInitialValue {
			get {
				return _TriggerOnInitialValue;
			}
			set {
				_TriggerOnInitialValue = value;
			}
		}

		protected bool _TriggerOnValueChangeOnly;

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24742u,17u,null,false,0)]
		public bool TriggerOnValueChangeOnly {
			get {
				return _TriggerOnValueChangeOnly;
			}
			set {
				_TriggerOnValueChangeOnly = value;
			}
		}
	}
}
