/*
 * Data object with a realm, a default index, a list of tracked bool inputs and a tracked value.
 * Each is a plain property over a protected field with no validation, so DefaultIndex is never
 * checked against the length of TrackedBools.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 28, "RaceShared")]
	[Guid("dbc906f8-9a7b-777f-7afe-5838bc768950")]
	public class IndexOfBoolEntityData : EntityData {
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
		[EbxFieldMeta(0x60F6, 20, null, false, 0)]
		public int DefaultIndex {
			get {
				return _DefaultIndex;
			}
			set {
				_DefaultIndex = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 16, typeof(BoolInput), true, 36)]
		public List<BoolInput> TrackedBools {
			get {
				return _TrackedBools;
			}
			set {
				_TrackedBools = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x60A6, 24, null, false, 0)]
		public bool TrackedValue {
			get {
				return _TrackedValue;
			}
			set {
				_TrackedValue = value;
			}
		}
		/// <summary>
		/// Starts as an empty list so a fresh instance returns no null; the setter stores whatever
		/// reference it is given, including null, without copying entries.
		/// </summary>
		protected List<BoolInput> _TrackedBools = new List<BoolInput>();
		protected Realm _Realm;
		protected int _DefaultIndex;
		protected bool _TrackedValue;
	}
}
