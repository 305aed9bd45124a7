/*
 * Holds eleven serialized fields: eight SubSurfaceProfile values, two ushort flag words and one
 * bool. Each sits in a protected backing field behind a plain get/set property, and Equals and
 * GetHashCode are overridden over all of them. Every profile starts as a fresh instance, so a new
 * state compares and hashes with no null profile. Properties are declared in order of the second
 * argument of their field attribute (0, 0x2C, 0x58 up to 0x164). FieldIndexAttribute does not
 * follow that order: Profile0 through Profile7 carry indexes 1 to 8, and
 * LocalLightTranslucencyEnable carries 0.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x4022, 0x4, 0x168, "WorldBase")]
	[GuidAttribute("846d36a2-5072-e7e7-5eb9-ed1b36fb6773")]
	[HashAttribute(1060512950)]
	public class SubSurfaceScatteringComponentState {
		
		/// <summary>
		/// Declared first although its FieldIndex is 4. The profiles step by 0x2C in the
		/// attribute's second argument, so Profile4 follows at 0x2C.
		/// </summary>
		protected global::Sdk.Ebx.SubSurfaceProfile _Profile3 = new global::Sdk.Ebx.SubSurfaceProfile();
		[HashAttribute(-2101623826)]
		[EbxFieldMetaAttribute(0x4022, 0, null, false, 0)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.SubSurfaceProfile Profile3 { get => _Profile3; set => _Profile3 = value; }
		protected global::Sdk.Ebx.SubSurfaceProfile _Profile4 = new global::Sdk.Ebx.SubSurfaceProfile();
		[HashAttribute(-524502722)]
		[EbxFieldMetaAttribute(0x4022, 0x2C, null, false, 0)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.SubSurfaceProfile Profile4 { get => _Profile4; set => _Profile4 = value; }
		protected global::Sdk.Ebx.SubSurfaceProfile _Profile0 = new global::Sdk.Ebx.SubSurfaceProfile();
		[HashAttribute(-750141580)]
		[EbxFieldMetaAttribute(0x4022, 0x58, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.SubSurfaceProfile Profile0 { get => _Profile0; set => _Profile0 = value; }
		protected global::Sdk.Ebx.SubSurfaceProfile _Profile7 = new global::Sdk.Ebx.SubSurfaceProfile();
		[HashAttribute(-1507278682)]
		[EbxFieldMetaAttribute(0x4022, 0x84, null, false, 0)]
		[FieldIndexAttribute(8)]
		public global::Sdk.Ebx.SubSurfaceProfile Profile7 { get => _Profile7; set => _Profile7 = value; }
		protected global::Sdk.Ebx.SubSurfaceProfile _Profile6 = new global::Sdk.Ebx.SubSurfaceProfile();
		[HashAttribute(-755421458)]
		[EbxFieldMetaAttribute(0x4022, 0xB0, null, false, 0)]
		[FieldIndexAttribute(7)]
		public global::Sdk.Ebx.SubSurfaceProfile Profile6 { get => _Profile6; set => _Profile6 = value; }
		protected global::Sdk.Ebx.SubSurfaceProfile _Profile1 = new global::Sdk.Ebx.SubSurfaceProfile();
		[HashAttribute(-442996383)]
		[EbxFieldMetaAttribute(0x4022, 0xDC, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.SubSurfaceProfile Profile1 { get => _Profile1; set => _Profile1 = value; }
		protected global::Sdk.Ebx.SubSurfaceProfile _Profile2 = new global::Sdk.Ebx.SubSurfaceProfile();
		[HashAttribute(1954474239)]
		[EbxFieldMetaAttribute(0x4022, 0x108, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.SubSurfaceProfile Profile2 { get => _Profile2; set => _Profile2 = value; }
		protected global::Sdk.Ebx.SubSurfaceProfile _Profile5 = new global::Sdk.Ebx.SubSurfaceProfile();
		[HashAttribute(1660291435)]
		[EbxFieldMetaAttribute(0x4022, 0x134, null, false, 0)]
		[FieldIndexAttribute(6)]
		public global::Sdk.Ebx.SubSurfaceProfile Profile5 { get => _Profile5; set => _Profile5 = value; }
		/// <summary>
		/// The two ushort fields and the bool come after the last profile (0x134 + 0x2C = 0x160),
		/// and the second argument steps by 2 between the ushorts.
		/// </summary>
		protected ushort _FieldFlagOverride0;
		[HashAttribute(-479240043)]
		[EbxFieldMetaAttribute(0x40E3, 0x160, null, false, 0)]
		[FieldIndexAttribute(9)]
		public ushort FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
		protected ushort _FieldFlagChanged0;
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(0x40E3, 0x162, null, false, 0)]
		[FieldIndexAttribute(10)]
		public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		/// <summary>
		/// Carries FieldIndex 0 even though it is declared last.
		/// </summary>
		protected bool _LocalLightTranslucencyEnable;
		[HashAttribute(482319704)]
		[EbxFieldMetaAttribute(0x40A3, 0x164, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool LocalLightTranslucencyEnable { get => _LocalLightTranslucencyEnable; set => _LocalLightTranslucencyEnable = value; }
        /// <summary>
        /// Equality compares all eleven fields by value, in memory order. Two states differ if any
        /// profile or flag differs.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test also admits subclasses, so a derived instance compares equal to a base
            // one when all eleven fields match.
            if (obj == null || !(obj is SubSurfaceScatteringComponentState)) return false;
			SubSurfaceScatteringComponentState val = (SubSurfaceScatteringComponentState)obj;
			// Profiles go through object.Equals. It returns true for the same reference or two
			// nulls, false if only one side is null, and otherwise calls the profile's own Equals.
			// The flags and the bool use ==.
			return
				object.Equals(this.Profile3, val.Profile3) &&
				object.Equals(this.Profile4, val.Profile4) &&
				object.Equals(this.Profile0, val.Profile0) &&
				object.Equals(this.Profile7, val.Profile7) &&
				object.Equals(this.Profile6, val.Profile6) &&
				object.Equals(this.Profile1, val.Profile1) &&
				object.Equals(this.Profile2, val.Profile2) &&
				object.Equals(this.Profile5, val.Profile5) &&
				this.FieldFlagOverride0 == val.FieldFlagOverride0 &&
				this.FieldFlagChanged0 == val.FieldFlagChanged0 &&
				this.LocalLightTranslucencyEnable == val.LocalLightTranslucencyEnable &&
				true;
		}

        /// <summary>
        /// Folds the fields in the order Equals checks them. It starts from Init times Prime, XORs
        /// in a field's hash, multiplies by Prime, XORs in the next, and ends with the bool's hash
        /// unmultiplied. Each step depends on position, so swapping two profiles normally changes
        /// the result. It calls GetHashCode on each profile directly, so a profile set to null
        /// throws NullReferenceException here.
        /// </summary>
        public override int GetHashCode() {
			return
				((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Profile3.GetHashCode()) * FNV1Hash.Prime ^
				this.Profile4.GetHashCode()) * FNV1Hash.Prime ^
				this.Profile0.GetHashCode()) * FNV1Hash.Prime ^
				this.Profile7.GetHashCode()) * FNV1Hash.Prime ^
				this.Profile6.GetHashCode()) * FNV1Hash.Prime ^
				this.Profile1.GetHashCode()) * FNV1Hash.Prime ^
				this.Profile2.GetHashCode()) * FNV1Hash.Prime ^
				this.Profile5.GetHashCode()) * FNV1Hash.Prime ^
				this.FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^
				this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^
				this.LocalLightTranslucencyEnable.GetHashCode();
		}
	}
}
