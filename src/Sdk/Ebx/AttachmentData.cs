/*
 * A 32-byte record pairing a joint position offset (a Vec3 at offset 0) with a joint name (a
 * CString at offset 16). Equals and GetHashCode both use exactly these two fields, in the same
 * order.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: Render::AttachmentData
	/// GUID: bb4f2fef-db8a-324b-72a9-d10a0bc5424d
	/// Inherits: object
	/// Alignment: 16
	/// Size: 32
	/// </summary>
	[EbxClassMeta(34, 16, 32, "Render")]
	[Guid("bb4f2fef-db8a-324b-72a9-d10a0bc5424d")]
	[Hash(2071975981)]
	public class AttachmentData {

		[Hash(-1045884772)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 JointPositionOffset
		{
			get => _JointPositionOffset;
			set => _JointPositionOffset = value;
		}
		protected Vec3 _JointPositionOffset = new Vec3();

		[Hash(-1556779704)]
		[EbxFieldMeta(115, 16, null, false, 0)]
		[FieldIndex(1)]
		public CString JointName
		{
			get => _JointName;
			set => _JointName = value;
		}
		protected CString _JointName;

		public override bool Equals(object obj) {
			// The is check also accepts subclasses of AttachmentData, while a null or unrelated
			// object returns false instead of throwing.
			if (obj is null || !(obj is AttachmentData)) {
				return false;
			}

			AttachmentData d = (AttachmentData)obj;
			return 
				this.JointPositionOffset == d.JointPositionOffset &&
				this.JointName == d.JointName;
		}

		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				// Each step multiplies by the prime before the XOR, so with Init h and prime P the
				// result is ((h*P)^offsetHash)*P ^ nameHash; unchecked lets the products wrap
				// instead of throwing.
				hash = (hash * FNV1Hash.Prime) ^ this.JointPositionOffset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.JointName.GetHashCode();
				return hash;
			}
		}
	}
}
