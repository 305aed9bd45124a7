/*
 * Holds a realm and four integer values of different widths and signedness, each a direct get/set
 * property over a protected field. Nothing here converts between them or keeps them consistent, so
 * each value is stored exactly as set.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 40, "RaceShared")]
	[Guid("4f8b5b7b-6d20-d6cf-6b46-47adc3f5a49c")]
	public class Int64PropertyCastEntityData : EntityData {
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
		[EbxFieldMeta(0x6116, 16, null, false, 0)]
		public ulong Int64Value {
			get {
				return _Int64Value;
			}
			set {
				_Int64Value = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x6126, 24, null, false, 0)]
		public long UInt64Value {
			get {
				return _UInt64Value;
			}
			set {
				_UInt64Value = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x60F6, 32, null, false, 0)]
		public int IntValue {
			get {
				return _IntValue;
			}
			set {
				_IntValue = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(0x6106, 36, null, false, 0)]
		public uint UIntValue {
			get {
				return _UIntValue;
			}
			set {
				_UIntValue = value;
			}
		}
		/// <summary>
		/// All numeric fields default to zero, and the realm to its enum default, until assigned.
		/// </summary>
		protected Realm _Realm;
		protected ulong _Int64Value;
		protected long _UInt64Value;
		protected int _IntValue;
		protected uint _UIntValue;
	}
}
