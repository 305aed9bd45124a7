/*
 * Describes where a visual effect is placed, using an Offset transform, an integer Attachment and
 * three flags, with value equality. Equals compares all five fields, the transform through
 * object.Equals. GetHashCode mixes the same five fields in the same order, so equal instances hash
 * alike. PlayVFXEntityData and PlayVFXEntityDataTemplate each hold several of these, and every one
 * starts as a fresh instance.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 80, "ExampleGameplayShared")]
	[Guid("b84f3abc-e340-3bec-cf1c-8a53bdd0cef8")]
	[HashAttribute(-347310411)]
	public  class VFXLocationControl
	{
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[HashAttribute(-1081845765)]
		[FieldIndex(4)] public LinearTransform Offset {
			get {
				return _Offset;
			}
			set {
				_Offset = value;
			}
		}
		/// <summary>
		/// The Offset starts as a fresh LinearTransform. Equals and GetHashCode both read it, so
		/// replacing it changes both results.
		/// </summary>
		protected LinearTransform _Offset = new LinearTransform(); 

		[EbxFieldMeta(16627, 64, null, false, 0)]
		[HashAttribute(-2133400807)]
		[FieldIndex(0)] public System.Int32 Attachment {
			get {
				return _Attachment;
			}
			set {
				_Attachment = value;
			}
		}
		/// <summary>
		/// Attachment is a plain Int32 with no range check, and Equals compares it with ==.
		/// </summary>
		protected System.Int32 _Attachment; 

		[EbxFieldMeta(16547, 68, null, false, 0)]
		[HashAttribute(-327239111)]
		[FieldIndex(3)] public System.Boolean OffsetFromCharacterForward {
			get {
				return _OffsetFromCharacterForward;
			}
			set {
				_OffsetFromCharacterForward = value;
			}
		}
		protected System.Boolean _OffsetFromCharacterForward; 

		[EbxFieldMeta(16547, 69, null, false, 0)]
		[HashAttribute(-1816365532)]
		[FieldIndex(1)] public System.Boolean StayAttached {
			get {
				return _StayAttached;
			}
			set {
				_StayAttached = value;
			}
		}
		protected System.Boolean _StayAttached; 

		[EbxFieldMeta(16547, 70, null, false, 0)]
		[HashAttribute(-31598318)]
		[FieldIndex(2)] public System.Boolean PreserveOrientation {
			get {
				return _PreserveOrientation;
			}
			set {
				_PreserveOrientation = value;
			}
		}
		protected System.Boolean _PreserveOrientation; 

		public override bool Equals(object obj) {
			// Null and any non-VFXLocationControl return false, but a subclass instance passes the
			// is check and is compared field by field.
			if (obj == null || !(obj is VFXLocationControl)) {
				return false;
			}
			VFXLocationControl other = (VFXLocationControl)obj;
			// The transform is compared by value through its own Equals.
			return object.Equals(this.Offset, other.Offset) 
				&& this.Attachment == other.Attachment 
				&& this.OffsetFromCharacterForward == other.OffsetFromCharacterForward 
				&& this.StayAttached == other.StayAttached 
				&& this.PreserveOrientation == other.PreserveOrientation 
				;
		}

		/// <summary>
		/// FNV-1 style hash over every field that Equals compares, with wrapping arithmetic under
		/// unchecked.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				// Two default-constructed instances feed identical inputs through the same five
				// steps and so return the same hash.
				int result = FNV1Hash.Init;
				result = result * FNV1Hash.Prime ^ this.Offset.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.Attachment.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.OffsetFromCharacterForward.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.StayAttached.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.PreserveOrientation.GetHashCode();
				return result;
			}
		}

	}
}
