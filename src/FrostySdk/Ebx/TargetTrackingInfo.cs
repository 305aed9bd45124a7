/*
 * Holds a tracking setup of five fields: a TormetroSlcTypeList value, two floats named DeadZone
 * and MaxAngularVelocity, and two Vec3 bounds, each read and written through a plain property with
 * no checks. The class and property attributes carry Ebx metadata, and the FieldIndex numbers run
 * in a different order from the declarations. Equals and GetHashCode read the same five
 * properties.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;
	using System;
	
	[EbxClassMeta(18466, 16, 0x30, "TormetroRenderingShared")]
	[Hash(-25104948)]
	[TypeInfoGuid("564af1fb-89bc-a3a2-9654-a867b93d9c96")]
	[Guid("aa165547-42d1-aea1-af6f-98ca7be4bfd1")]
	public class TargetTrackingInfo {
		protected TormetroSlcTypeList _SlcType;
		protected float _DeadZone;
		protected float _MaxAngularVelocity;
		/// <summary>
		/// Both bounds start from new Vec3(), so Equals and GetHashCode have a value to work on
		/// before any setter runs.
		/// </summary>
		protected Vec3 _MinTrackedPos = new Vec3();
		protected Vec3 _MaxTrackedPos = new Vec3();
		/// <summary>
		/// Two instances count as equal only if every one of the five fields matches. The Vec3
		/// fields are compared by value through their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		 {
			// The is test also accepts instances of derived types, and then only the five fields
			// declared here are compared.
			if (((obj == null) || !(obj is TargetTrackingInfo)))
			{
				return false;
			}
			TargetTrackingInfo other = ((TargetTrackingInfo)(obj));
			return ((((object.Equals(MinTrackedPos, other.MinTrackedPos)) && (object.Equals(MaxTrackedPos, other.MaxTrackedPos))) && (SlcType == other.SlcType)) && (DeadZone == other.DeadZone)) && (MaxAngularVelocity == other.MaxAngularVelocity);
		}
		
		public override int GetHashCode()
		 {
			   unchecked
			   {
			      int result = FNV1Hash.Init;
			      // Each step multiplies the running value by the prime and XORs in one field's
			      // hash. Unchecked lets the product wrap rather than throw, and the fixed order
			      // means swapping values between fields changes the result. Any field added to
			      // Equals must also be folded in here so that equal instances keep equal hashes.
			      result = result * FNV1Hash.Prime ^ MinTrackedPos.GetHashCode();
			      result = result * FNV1Hash.Prime ^ MaxTrackedPos.GetHashCode();
			      result = result * FNV1Hash.Prime ^ SlcType.GetHashCode();
			      result = result * FNV1Hash.Prime ^ DeadZone.GetHashCode();
			      result = result * FNV1Hash.Prime ^ MaxAngularVelocity.GetHashCode();
			      return result;
			   }
		}
		
		[FieldIndex(4)]
		[EbxFieldMeta(0x6822, 0x0, null, false, 0x0)]
		[Hash(-239541428)]
		public Vec3 MinTrackedPos {
			get {
				return _MinTrackedPos;
			}
			set {
				_MinTrackedPos = value;
			}
		}
		
		[FieldIndex(3)]
		[EbxFieldMeta(0x6822, 0x10, null, false, 0x0)]
		[Hash(955226848)]
		public Vec3 MaxTrackedPos {
			get {
				return _MaxTrackedPos;
			}
			set {
				_MaxTrackedPos = value;
			}
		}
		
		[FieldIndex(0)]
		[EbxFieldMeta(0x6085, 0x20, null, false, 0x0)]
		[Hash(1933889503)]
		public TormetroSlcTypeList SlcType {
			get {
				return _SlcType;
			}
			set {
				_SlcType = value;
			}
		}
		
		[FieldIndex(1)]
		[EbxFieldMeta(0x6133, 0x24, null, false, 0x0)]
		[Hash(-286175715)]
		public float DeadZone {
			get {
				return _DeadZone;
			}
			set {
				_DeadZone = value;
			}
		}
		
		[FieldIndex(2)]
		[EbxFieldMeta(0x6133, 0x28, null, false, 0x0)]
		[Hash(697326651)]
		public float MaxAngularVelocity {
			get {
				return _MaxAngularVelocity;
			}
			set {
				_MaxAngularVelocity = value;
			}
		}
	}
}
