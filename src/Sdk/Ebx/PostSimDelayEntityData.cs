/*
 * Stores a single Realm value through a plain get/set property with no validation.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Physics")]
	[Guid("596e572c-4db0-64e4-3b9d-48bc19a31a1c")]
	[Hash(-1791915574)]
	public class PostSimDelayEntityData : EntityData {

		[Hash(1006414986)][EbxFieldMeta(16517,32,null,false,0)][FieldIndex(1)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm=value;
			}
		}
		protected Realm _Realm;
	}
}
