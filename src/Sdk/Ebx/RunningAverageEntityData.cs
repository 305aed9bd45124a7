/*
 * Extends EntityData with a Single In, a Realm and an unsigned NumberOfValues. Each is a plain
 * stored property whose setter keeps the value unchanged and performs no validation.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 32, "Entity")]
	[GuidAttribute("92197a3c-560c-a7f0-fa42-e82c2d51eedc")]
	[HashAttribute(1403221466)]
	public class RunningAverageEntityData : EntityData {
		/// <summary>
		/// Field indexes here are In 3, Realm 1 and NumberOfValues 2, which is not declaration
		/// order. The attributes, not the line order, carry each field's index.
		/// </summary>
		[HashAttribute(-936973949)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16691, 32, null, false, 0)]
		public Single In {
			get {
				return _In;
			}
			set {
				_In = value;
			}
		}
		[HashAttribute(1006414986)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16517, 36, null, false, 0)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}
		[HashAttribute(-1198117158)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16643, 40, null, false, 0)]
		public UInt32 NumberOfValues {
			get {
				return _NumberOfValues;
			}
			set {
				_NumberOfValues = value;
			}
		}
		protected Single _In;
		protected Realm _Realm;
		protected UInt32 _NumberOfValues;
	}
}
