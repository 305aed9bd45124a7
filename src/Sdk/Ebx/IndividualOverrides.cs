/*
 * Holds two PointerRef overrides, named for agent class and animation pool data, plus an unsigned
 * weight. Instances compare by these three values.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 16, "Swarm")]
	[Guid("0af7819f-e4b2-d5a0-ce32-c15af4b8cfd8")]
	[Hash(-286525716)]
	public class IndividualOverrides {
		public IndividualOverrides() {
		}
		#region -Fields-

		protected PointerRef _AgentClassOverride;
		protected PointerRef _AnimationPoolOverride;
		/// <summary>
		/// Being a uint, the weight cannot be negative; zero is stored without any check.
		/// </summary>
		protected uint _OverrideWeight;
		#endregion

		#region -Properties-

		[Hash(-1338859136)]
		[EbxFieldMeta(49, 0, typeof(AgentClassData), false, 0)]
		[FieldIndex(0)]
		public PointerRef AgentClassOverride {
			get {
			    return _AgentClassOverride;
			}
			set {
			    _AgentClassOverride = value;
			}
		}
		[Hash(-1975567305)]
		[EbxFieldMeta(49, 8, typeof(SwarmAnimationPool), false, 0)]
		[FieldIndex(1)]
		public PointerRef AnimationPoolOverride {
			get {
			    return _AnimationPoolOverride;
			}
			set {
			    _AnimationPoolOverride = value;
			}
		}
		[Hash(1803443191)]
		[EbxFieldMeta(16643, 16, null, false, 0)]
		[FieldIndex(2)]
		public uint OverrideWeight {
			get {
			    return _OverrideWeight;
			}
			set {
			    _OverrideWeight = value;
			}
		}
		#endregion

		#region -Methods-

		/// <summary>
		/// Null or an object that is not an IndividualOverrides gives false. The two PointerRefs
		/// are compared with ==, so their equality follows whatever == means for PointerRef.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || obj is IndividualOverrides == false)
				return false;
			var cls = (IndividualOverrides)obj;
			return AgentClassOverride == cls.AgentClassOverride && AnimationPoolOverride == cls.AnimationPoolOverride && OverrideWeight == cls.OverrideWeight;
		}
		/// <summary>
		/// Folds the three values in the same order that Equals checks them. Starting from
		/// FNV1Hash.Init, each step multiplies by FNV1Hash.Prime and then XORs in that field's
		/// hash.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ AgentClassOverride.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AnimationPoolOverride.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OverrideWeight.GetHashCode();
			return hash;
		}
		#endregion
	}
}
