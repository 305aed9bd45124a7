/*
 * Extends PropertyChangedEventEntityBaseData with a list of BoolChangedEventDescriptor entries and
 * a bool In property. The list starts empty rather than null and the getter returns it directly,
 * so callers edit it in place. Each entry carries its own criteria with value equality.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[EbxClassMetaAttribute(53,4,28,"CasablancaShared")]
	[GuidAttribute("a1db1a1a-2a20-0b9a-77fb-bbaeaede9859")]
	[ArrayGuidAttribute("7183ba93-f66d-b356-61e4-2dbf46be075d")]
	public class BoolChangedEventEntityData : PropertyChangedEventEntityBaseData {
		protected List<BoolChangedEventDescriptor> _EventDescriptors = new List<BoolChangedEventDescriptor>();

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(72u,20u,typeof(BoolChangedEventDescriptor),true,41)]
		public List<BoolChangedEventDescriptor> EventDescriptors {
			get {
				return _EventDescriptors;
			}
			set {
				_EventDescriptors = value;
			}
		}

		protected bool _In;

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24742u,24u,null,false,0)]
		public bool In {
			get {
				return _In;
			}
			set {
				_In = value;
			}
		}
	}
}
