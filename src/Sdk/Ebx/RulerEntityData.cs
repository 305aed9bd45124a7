/*
 * Extends EntityData with one Boolean, LockToVertical. It is false until set, and the setter
 * stores the value unchanged.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("d229e76d-58ad-8c71-37ea-8fdcf2f8d9e1")]
	[HashAttribute(-1891385119)]
	public class RulerEntityData : EntityData {
		[HashAttribute(-79073641)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16547, 32, null, false, 0)]
		public Boolean LockToVertical {
			get {
				return _LockToVertical;
			}
			set {
				_LockToVertical = value;
			}
		}
		protected Boolean _LockToVertical;
	}
}
