/*
 * Value-compared state for a scope sound trait instance: an instance handle, a byte status, a
 * was-in-scope flag and a creation-pending flag. Equals checks all four, and GetHashCode folds the
 * same four in declaration order, so equal states always hash alike.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 4, 8, "AudioClient")]
	[GuidAttribute("7d55251f-4d06-66bc-4662-7208878a210e")]
	[HashAttribute(117907356)]
	public class ScopeSoundTraitState {
		
		/// <summary>
		/// Equals and GetHashCode follow declaration order, which differs from FieldIndexAttribute
		/// order: InstanceHandle 0, InstanceStatus 1, IsCreationPending 2, WasInScope 3.
		/// </summary>
		protected uint _InstanceHandle;
		protected bool _WasInScope;
		/// <summary>
		/// InstanceStatus is a raw byte, so any value from 0 to 255 is accepted and compared
		/// numerically.
		/// </summary>
		protected byte _InstanceStatus;
		protected bool _IsCreationPending;
		[HashAttribute(-1291377337)]
		[EbxFieldMetaAttribute(16643, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint InstanceHandle {
			get {
				return _InstanceHandle;
			}
			set {
				_InstanceHandle = value;
			}
		}
		
		[HashAttribute(317451177)]
		[EbxFieldMetaAttribute(16547, 4, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool WasInScope {
			get {
				return _WasInScope;
			}
			set {
				_WasInScope = value;
			}
		}
		
		[HashAttribute(-1580213697)]
		[EbxFieldMetaAttribute(16579, 5, null, false, 0)]
		[FieldIndexAttribute(1)]
		public byte InstanceStatus {
			get {
				return _InstanceStatus;
			}
			set {
				_InstanceStatus = value;
			}
		}
		
		[HashAttribute(-1326595637)]
		[EbxFieldMetaAttribute(16547, 6, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IsCreationPending {
			get {
				return _IsCreationPending;
			}
			set {
				_IsCreationPending = value;
			}
		}
		
		public override bool Equals(object obj) {
			if (obj == null || !(obj is ScopeSoundTraitState))
				return false;
			
			ScopeSoundTraitState other = (ScopeSoundTraitState)obj;
			return 
				InstanceHandle == other.InstanceHandle &&
				WasInScope == other.WasInScope &&
				InstanceStatus == other.InstanceStatus &&
				IsCreationPending == other.IsCreationPending;
		}
		
		public override int GetHashCode() {
			// Example: handle 5, WasInScope true, status 2 and pending false fold as (((Init*Prime
			// ^ 5)*Prime ^ 1)*Prime ^ 2)*Prime ^ 0, wrapping on overflow.
			unchecked {
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ InstanceHandle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WasInScope.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InstanceStatus.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsCreationPending.GetHashCode();
				return hash;
			}
		}
	}
}
