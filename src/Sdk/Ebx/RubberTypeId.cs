/*
 * Extends DataContainerPolicyAsset with one unsigned 32-bit TypeId. The setter stores any UInt32
 * as given, with no range or uniqueness check.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "RubberDispatchersShared")]
	[GuidAttribute("74eb31ba-4824-49d5-7f41-6b21bc2411bc")]
	[HashAttribute(-1859304162)]
	public class RubberTypeId : DataContainerPolicyAsset {
		[HashAttribute(416855318)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16643, 32, null, false, 0)]
		public UInt32 TypeId {
			get {
				return _TypeId;
			}
			set {
				_TypeId = value;
			}
		}
		protected UInt32 _TypeId;
	}
}
