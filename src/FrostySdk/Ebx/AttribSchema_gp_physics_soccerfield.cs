/*
 * Holds sixteen settable values built on AttribSchema: four lists of float and twelve single
 * floats. Each public property reads and writes its own protected backing field with no checks or
 * side effects, so values pass straight through in both directions. Attributes on the class and on
 * each property attach fixed hashes, GUIDs, field indices and meta numbers, and nothing in this
 * class reads them itself. No call order is needed, because a new instance is usable at once with
 * empty lists and every float at zero.
 */
namespace FrostySdk.Ebx
{
    #region -- Class --

    /// <summary>
    /// The third meta argument, 0x0050, is 4 past 0x004C, which is the highest second argument in
    /// the property metas below. Those second arguments start at 0x0010 and rise by 4 in
    /// declaration order.
    /// </summary>
    [FrostySdk.Attributes.HashAttribute(0x1DFA9F25)]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x0031, 0x4, 0x0050, "TormetroAttribulatorShared")]
    [FrostySdk.Attributes.GuidAttribute("04143adc-4edd-8fa6-6901-06ef3845e79c")]
    [FrostySdk.Attributes.TypeInfoGuidAttribute("86d216cd-e2e2-91a4-0c02-15555c0ae473")]

    public class AttribSchema_gp_physics_soccerfield : FrostySdk.Ebx.AttribSchema
    {
        #region -- Properties --

        /// <summary>
        /// The getter returns the stored list object itself, so changes a caller makes to it change
        /// this object's data. The setter stores whatever reference it is given, null included, and
        /// a later read then returns null.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0x2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x0044, 0x0010, null, true, 0x6133)]
        [FrostySdk.Attributes.HashAttribute(-1783897824)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public System.Collections.Generic.List<System.Single> Field_Dry_LowMaterial { get { return _Field_Dry_LowMaterial; } set { _Field_Dry_LowMaterial = value; } }

        /// <summary>
        /// The FieldIndex values on the sixteen properties run from 0x2 to 0x11 with no repeats or
        /// gaps. Sorting by them puts the properties in alphabetical order of name, not declaration
        /// order: Dry is 0x2, Mud 0x9, Snow 0x10 and Wet 0x11.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0x11)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x0044, 0x0014, null, true, 0x6133)]
        [FrostySdk.Attributes.HashAttribute(0x75362A8C)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public System.Collections.Generic.List<System.Single> Field_Wet_LowMaterial { get { return _Field_Wet_LowMaterial; } set { _Field_Wet_LowMaterial = value; } }

        /// <summary>
        /// All four list properties share this GuidAttribute string. They differ only in
        /// FieldIndex, hash and the second meta argument, which is 0x0018 here.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0x9)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x0044, 0x0018, null, true, 0x6133)]
        [FrostySdk.Attributes.HashAttribute(0x2DCD4D24)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public System.Collections.Generic.List<System.Single> Field_Mud_LowMaterial { get { return _Field_Mud_LowMaterial; } set { _Field_Mud_LowMaterial = value; } }

        /// <summary>
        /// This is the last list property. Its meta second argument, 0x001C, is followed directly
        /// by 0x0020 on the first scalar float.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0x10)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x0044, 0x001C, null, true, 0x6133)]
        [FrostySdk.Attributes.HashAttribute(-1703130354)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public System.Collections.Generic.List<System.Single> Field_Snow_LowMaterial { get { return _Field_Snow_LowMaterial; } set { _Field_Snow_LowMaterial = value; } }

        /// <summary>
        /// Scalar floats carry 0x6133 as their first meta argument, the same value the lists carry
        /// last. Where the lists have true and 0x6133, the scalars have false and 0x0000, and the
        /// scalars have no GuidAttribute.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0xA)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x0020, null, false, 0x0000)]
        [FrostySdk.Attributes.HashAttribute(-547452786)]
        public System.Single Field_PitchWearHigh_Bump_Prob { get { return _Field_PitchWearHigh_Bump_Prob; } set { _Field_PitchWearHigh_Bump_Prob = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(0xC)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x0024, null, false, 0x0000)]
        [FrostySdk.Attributes.HashAttribute(0x173BC3A7)]
        public System.Single Field_PitchWearLow_Bump_Prob { get { return _Field_PitchWearLow_Bump_Prob; } set { _Field_PitchWearLow_Bump_Prob = value; } }

        /// <summary>
        /// The setter accepts any float, including negatives, NaN and infinity, because the class
        /// enforces no range.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0x3)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x0028, null, false, 0x0000)]
        [FrostySdk.Attributes.HashAttribute(-1698911955)]
        public System.Single Field_GlobalRestitutionMult { get { return _Field_GlobalRestitutionMult; } set { _Field_GlobalRestitutionMult = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(0xF)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x002C, null, false, 0x0000)]
        [FrostySdk.Attributes.HashAttribute(-415601248)]
        public System.Single Field_PitchWearNone_Bump_Size { get { return _Field_PitchWearNone_Bump_Size; } set { _Field_PitchWearNone_Bump_Size = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(0x8)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x0030, null, false, 0x0000)]
        [FrostySdk.Attributes.HashAttribute(0x256C68C1)]
        public System.Single Field_GrassRollingStopThreshold { get { return _Field_GrassRollingStopThreshold; } set { _Field_GrassRollingStopThreshold = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(0x4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x0034, null, false, 0x0000)]
        [FrostySdk.Attributes.HashAttribute(0x174AECFB)]
        public System.Single Field_GlobalRollFrictionMult { get { return _Field_GlobalRollFrictionMult; } set { _Field_GlobalRollFrictionMult = value; } }

        /// <summary>
        /// Like every scalar here, this reads 0.0f until it is assigned, since its field
        /// initializer sets that value.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0x6)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x0038, null, false, 0x0000)]
        [FrostySdk.Attributes.HashAttribute(-1296347492)]
        public System.Single Field_GrassBounceEnergyAbsorption { get { return _Field_GrassBounceEnergyAbsorption; } set { _Field_GrassBounceEnergyAbsorption = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(0xE)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x003C, null, false, 0x0000)]
        [FrostySdk.Attributes.HashAttribute(-2066062614)]
        public System.Single Field_PitchWearNone_Bump_Prob { get { return _Field_PitchWearNone_Bump_Prob; } set { _Field_PitchWearNone_Bump_Prob = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(0xD)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x0040, null, false, 0x0000)]
        [FrostySdk.Attributes.HashAttribute(0x5BFE6B3F)]
        public System.Single Field_PitchWearLow_Bump_Size { get { return _Field_PitchWearLow_Bump_Size; } set { _Field_PitchWearLow_Bump_Size = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(0x5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x0044, null, false, 0x0000)]
        [FrostySdk.Attributes.HashAttribute(0x613B3327)]
        public System.Single Field_GlobalSlideFrictionMult { get { return _Field_GlobalSlideFrictionMult; } set { _Field_GlobalSlideFrictionMult = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(0x7)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x0048, null, false, 0x0000)]
        [FrostySdk.Attributes.HashAttribute(0x07DEAD6B)]
        public System.Single Field_GrassDensityCoeff { get { return _Field_GrassDensityCoeff; } set { _Field_GrassDensityCoeff = value; } }

        /// <summary>
        /// This is the last property declared. Its meta second argument, 0x004C, is the highest in
        /// the class and sits 4 below the 0x0050 in the class meta.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0xB)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x004C, null, false, 0x0000)]
        [FrostySdk.Attributes.HashAttribute(-646653445)]
        public System.Single Field_PitchWearHigh_Bump_Size { get { return _Field_PitchWearHigh_Bump_Size; } set { _Field_PitchWearHigh_Bump_Size = value; } }
		#endregion

		#region -- FieldsDeclaration --

		/// <summary>
		/// Each instance creates its own lists, so two instances share a list only when the same
		/// list object is assigned to both through the setters.
		/// </summary>
		protected System.Collections.Generic.List<System.Single> _Field_Dry_LowMaterial = new System.Collections.Generic.List<System.Single>();
		protected System.Collections.Generic.List<System.Single> _Field_Wet_LowMaterial = new System.Collections.Generic.List<System.Single>();
		protected System.Collections.Generic.List<System.Single> _Field_Mud_LowMaterial = new System.Collections.Generic.List<System.Single>();
		protected System.Collections.Generic.List<System.Single> _Field_Snow_LowMaterial = new System.Collections.Generic.List<System.Single>();
		/// <summary>
		/// Each float field starts at 0.0f, which is already default(float), so the explicit
		/// initializers leave the starting value unchanged.
		/// </summary>
		protected System.Single _Field_PitchWearHigh_Bump_Prob = 0.0f;
		protected System.Single _Field_PitchWearLow_Bump_Prob = 0.0f;
		protected System.Single _Field_GlobalRestitutionMult = 0.0f;
		protected System.Single _Field_PitchWearNone_Bump_Size = 0.0f;
		protected System.Single _Field_GrassRollingStopThreshold = 0.0f;
		protected System.Single _Field_GlobalRollFrictionMult = 0.0f;
		protected System.Single _Field_GrassBounceEnergyAbsorption = 0.0f;
		protected System.Single _Field_PitchWearNone_Bump_Prob = 0.0f;
		protected System.Single _Field_PitchWearLow_Bump_Size = 0.0f;
		protected System.Single _Field_GlobalSlideFrictionMult = 0.0f;
		protected System.Single _Field_GrassDensityCoeff = 0.0f;
		protected System.Single _Field_PitchWearHigh_Bump_Size = 0.0f;
		#endregion
	}

	#endregion
}
