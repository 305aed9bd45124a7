/*
 * Stores a realm, a load-on-create flag and a signed 32-bit input value, with each property
 * reading and writing its protected field directly.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 24, "RaceShared")]
	[Guid("a4d8d8a4-e0e3-f37c-8f8c-f39451ef1cf6")]
	public class IntCacheEntityData : EntityData {
		[FieldIndex(1)]
		[EbxFieldMeta(0x608A, 12, null, false, 0)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x60A6, 20, null, false, 0)]
		public bool LoadOnCreate {
			get {
				return _LoadOnCreate;
			}
			set {
				_LoadOnCreate = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x60F6, 16, null, false, 0)]
		public int InValue {
			get {
				return _InValue;
			}
			set {
				_InValue = value;
			}
		}
		/// <summary>
		/// The declaration order here does not match the field indices (Realm 1, LoadOnCreate 2,
		/// InValue 3); the indices decide the order.
		/// </summary>
		protected Realm _Realm;
		protected int _InValue;
		protected bool _LoadOnCreate;
	}
}
