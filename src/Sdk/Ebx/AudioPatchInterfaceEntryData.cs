/*
 * Entry pairing an interface reference with a values offset and an external key. Equals and
 * GetHashCode are defined over those three fields, so equal entries hash alike and can serve as
 * dictionary or set keys.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x20, 8, 16, "AudioBase")]
	[Guid("6d019a42-0449-1dc3-44d0-80621845375a")]
	[TypeInfoGuid("1dc30449-d044-6280-1845-375acc3a76bb")]
	[Hash(-1064366598)]
	public class AudioPatchInterfaceEntryData : object {
		/// <summary>
		/// All three fields are mutable and feed the hash, so changing one while the entry sits in
		/// a hash-based collection leaves it under a stale hash.
		/// </summary>
		protected PointerRef _Interface;
		protected uint _ValuesOffset;
		protected byte _ExternalKey;

		#region Fields

		[Hash(-1668141806)]
		[EbxFieldMeta(0x31, 0U, typeof(AudioPatchInterfaceData), false, 0)]
		[FieldIndex(0)]
		public PointerRef Interface {
			get {
				return _Interface;
			}
			set {
				_Interface = value;
			}
		}

		[Hash(-820594271)]
		[EbxFieldMeta(0x4103, 8U, null, false)]
		[FieldIndex(1)]
		public uint ValuesOffset {
			get {
				return _ValuesOffset;
			}
			set {
				_ValuesOffset = value;
			}
		}

		[Hash(-1572195561)]
		[EbxFieldMeta(0x40C3, 0xCU, null, false)]
		[FieldIndex(2)]
		public byte ExternalKey {
			get {
				return _ExternalKey;
			}
			set {
				_ExternalKey = value;
			}
		}
		#endregion

		public override bool Equals(object obj) {
			// Null or any object that is not an AudioPatchInterfaceEntryData is unequal; Interface
			// is compared with PointerRef's == operator, the other two by value.
			if (obj == null || !(obj is AudioPatchInterfaceEntryData)) {
				return false;
			}
			AudioPatchInterfaceEntryData other = (AudioPatchInterfaceEntryData)obj;
			return Interface == other.Interface && ValuesOffset == other.ValuesOffset && ExternalKey == other.ExternalKey;
		}

		/// <summary>
		/// FNV-1 style mixing over the same fields Equals compares; unchecked lets the multiply
		/// wrap instead of throwing on overflow.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Interface.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ValuesOffset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ExternalKey.GetHashCode();
				return hash;
			}
		}
	}
}
