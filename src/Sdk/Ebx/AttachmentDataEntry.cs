/*
 * Groups six lists of AttachmentData records and defines equality and hashing over all six in
 * declaration order. Each list starts as an empty list rather than null, so a new entry can be
 * compared and hashed at once.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: Render::AttachmentDataEntry
	/// GUID: 407a0a6d-b6b7-c634-0ea5-70f2b1b02032
	/// Inherits: object
	/// Alignment: 8
	/// Size: 24
	/// </summary>
	[EbxClassMeta(34, 8, 24, "Render")]
	[Guid("407a0a6d-b6b7-c634-0ea5-70f2b1b02032")]
	[Hash(-1925344791)]
	public class AttachmentDataEntry {

		/// <summary>
		/// The six VALRONO lists are laid out in binary at offsets 0 to 40 in the order 5, 4, 2, 0, 1,
		/// 3, while FieldIndex keeps their logical order 0 to 5; keep each offset and index pair
		/// together when editing.
		/// </summary>
		[Hash(27108273)]
		[EbxFieldMeta(68, 0, typeof(AttachmentData), true, 34)]
		[FieldIndex(5)]
		public List<AttachmentData> Valrono5
		{
			get => _Valrono5;
			set => _Valrono5 = value;
		}
		/// <summary>
		/// Starting empty gives Count 0 and a real list instance, so GetHashCode below works on a
		/// fresh entry; assigning null through the setter removes that guarantee.
		/// </summary>
		protected List<AttachmentData> _Valrono5 = new List<AttachmentData>();

		[Hash(991403851)]
		[EbxFieldMeta(68, 8, typeof(AttachmentData), true, 34)]
		[FieldIndex(4)]
		public List<AttachmentData> Valrono4
		{
			get => _Valrono4;
			set => _Valrono4 = value;
		}
		protected List<AttachmentData> _Valrono4 = new List<AttachmentData>();

		[Hash(450817491)]
		[EbxFieldMeta(68, 16, typeof(AttachmentData), true, 34)]
		[FieldIndex(2)]
		public List<AttachmentData> Valrono2
		{
			get => _Valrono2;
			set => _Valrono2 = value;
		}
		protected List<AttachmentData> _Valrono2 = new List<AttachmentData>();

		[Hash(328255724)]
		[EbxFieldMeta(68, 24, typeof(AttachmentData), true, 34)]
		[FieldIndex(0)]
		public List<AttachmentData> Valrono0
		{
			get => _Valrono0;
			set => _Valrono0 = value;
		}
		protected List<AttachmentData> _Valrono0 = new List<AttachmentData>();

		[Hash(1885947350)]
		[EbxFieldMeta(68, 32, typeof(AttachmentData), true, 34)]
		[FieldIndex(1)]
		public List<AttachmentData> Valrono1
		{
			get => _Valrono1;
			set => _Valrono1 = value;
		}
		protected List<AttachmentData> _Valrono1 = new List<AttachmentData>();

		[Hash(1863855468)]
		[EbxFieldMeta(68, 40, typeof(AttachmentData), true, 34)]
		[FieldIndex(3)]
		public List<AttachmentData> Valrono3
		{
			get => _Valrono3;
			set => _Valrono3 = value;
		}
		protected List<AttachmentData> _Valrono3 = new List<AttachmentData>();

		/// <summary>
		/// List&lt;T&gt; has no == overload, so each comparison checks list identity, not contents:
		/// two entries whose lists hold element-for-element equal records still compare unequal
		/// unless they share the same six list instances.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj is null || !(obj is AttachmentDataEntry)) {
				return false;
			}

			AttachmentDataEntry d = (AttachmentDataEntry)obj;
			return 
				this.Valrono5 == d.Valrono5 &&
				this.Valrono4 == d.Valrono4 &&
				this.Valrono2 == d.Valrono2 &&
				this.Valrono0 == d.Valrono0 &&
				this.Valrono1 == d.Valrono1 &&
				this.Valrono3 == d.Valrono3;
		}

		/// <summary>
		/// List&lt;T&gt; does not override GetHashCode, so each term is an identity hash, which
		/// agrees with the identity checks in Equals; terms mix in the 5, 4, 2, 0, 1, 3 declaration
		/// order, and any list set to null makes this throw NullReferenceException.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.Valrono5.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Valrono4.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Valrono2.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Valrono0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Valrono1.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Valrono3.GetHashCode();
				return hash;
			}
		}
	}
}
