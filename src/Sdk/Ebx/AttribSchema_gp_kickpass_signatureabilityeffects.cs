/*
 * Holds two references tagged by their field attributes as FloatCurve, plus twelve lists of
 * floats, on an AttribSchema subclass. Each list field is created empty when the object is built,
 * so its getter returns an empty list, not null, until the setter replaces it. Every property just
 * reads or writes its protected backing field, with no length or range check. The setters store
 * the given list object itself rather than a copy. The FieldIndexAttribute values use 2 through 15
 * once each, in no positional order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 80, "TormetroGPAttribulatorShared")]
    [GuidAttribute("8a02590c-40b8-c9bc-87d4-605ed4eb12ca")]
    [TypeInfoGuidAttribute("c9bc40b8-d487-5e60-d4eb-12ca46a2e1ba")]
    [HashAttribute(-1481205246)]
    public class AttribSchema_gp_kickpass_signatureabilityeffects : AttribSchema
    {
        /// <summary>
        /// The two curve references are declared ahead of the lists, yet their properties sit among
        /// the list properties; the property order, not this field order, follows the rising second
        /// EbxFieldMetaAttribute argument.
        /// </summary>
        protected PointerRef _SA_BulletPass_Icon_RateTowardDrivenPassTimeVsDistance;

        protected PointerRef _SA_BulletPass_Regular_RateTowardDrivenPassTimeVsDistance;

        /// <summary>
        /// Each instance gets its own list objects from these initialisers, so two fresh instances
        /// never share a list; sharing arises only when one list is passed to two setters.
        /// </summary>
        protected System.Collections.Generic.List<float> _SA_Lob_RatioTowardDrivenLobThroughTravelTime = new System.Collections.Generic.List<float>();

        protected System.Collections.Generic.List<float> _SA_Lob_KickAngleDifficultyScalar = new System.Collections.Generic.List<float>();

        protected System.Collections.Generic.List<float> _SA_Cross_RatioTowardDrivenLoftedCrossTravelTime = new System.Collections.Generic.List<float>();

        protected System.Collections.Generic.List<float> _SA_IntoSpace_AttributeBoost = new System.Collections.Generic.List<float>();

        protected System.Collections.Generic.List<float> _SA_GKFarThrow_RatioTowardGKDrivenThrowTravelTime = new System.Collections.Generic.List<float>();

        protected System.Collections.Generic.List<float> _SA_Aerial_AttributeBoost = new System.Collections.Generic.List<float>();

        protected System.Collections.Generic.List<float> _SA_Cross_AttributeBoost = new System.Collections.Generic.List<float>();

        protected System.Collections.Generic.List<float> _SA_TikiTaka_MaxGroundPassHeightScalar = new System.Collections.Generic.List<float>();

        protected System.Collections.Generic.List<float> _SA_IntoSpace_MaxThroughAndPrecisionGroundPassHeightScalar = new System.Collections.Generic.List<float>();

        protected System.Collections.Generic.List<float> _SA_Lob_AttributeBoost = new System.Collections.Generic.List<float>();

        protected System.Collections.Generic.List<float> _SA_Cross_SpinScalar = new System.Collections.Generic.List<float>();

        protected System.Collections.Generic.List<float> _SA_IntoSpace_BackSpinScalar = new System.Collections.Generic.List<float>();
        /// <summary>
        /// This list's field attribute uses 68 and true where the curve fields use 49 and false.
        /// Its last argument, 16691, is the same number the float fields of the receiver-selection
        /// schema carry as their first.
        /// </summary>
        [HashAttribute(1046558239)]
        [EbxFieldMetaAttribute(68, 40, null, true, 16691)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<float> SA_Lob_RatioTowardDrivenLobThroughTravelTime {
            get {
                return this._SA_Lob_RatioTowardDrivenLobThroughTravelTime;
            }
            set {
                // The caller's list is stored by reference, so adding to that list afterwards
                // changes what this getter returns, and a null argument is kept as null.
                this._SA_Lob_RatioTowardDrivenLobThroughTravelTime = value;
            }
        }
        /// <summary>
        /// Second in property order, at 48 between two lists, though its backing field is declared
        /// first; its index, 15, is the highest in the class.
        /// </summary>
        [HashAttribute(125625139)]
        [EbxFieldMetaAttribute(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef SA_BulletPass_Icon_RateTowardDrivenPassTimeVsDistance {
            get {
                return this._SA_BulletPass_Icon_RateTowardDrivenPassTimeVsDistance;
            }
            set {
                this._SA_BulletPass_Icon_RateTowardDrivenPassTimeVsDistance = value;
            }
        }
        /// <summary>
        /// Index 3 follows index 2 above, but the next list jumps to 7, so field indices must be
        /// read from the attribute rather than inferred from position.
        /// </summary>
        [HashAttribute(-1460109723)]
        [EbxFieldMetaAttribute(68, 56, null, true, 16691)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<float> SA_Lob_KickAngleDifficultyScalar {
            get {
                return this._SA_Lob_KickAngleDifficultyScalar;
            }
            set {
                this._SA_Lob_KickAngleDifficultyScalar = value;
            }
        }
        [HashAttribute(638486536)]
        [EbxFieldMetaAttribute(68, 64, null, true, 16691)]
        [FieldIndexAttribute(7)]
        public System.Collections.Generic.List<float> SA_Cross_RatioTowardDrivenLoftedCrossTravelTime {
            get {
                return this._SA_Cross_RatioTowardDrivenLoftedCrossTravelTime;
            }
            set {
                this._SA_Cross_RatioTowardDrivenLoftedCrossTravelTime = value;
            }
        }
        [HashAttribute(886944159)]
        [EbxFieldMetaAttribute(68, 72, null, true, 16691)]
        [FieldIndexAttribute(9)]
        public System.Collections.Generic.List<float> SA_IntoSpace_AttributeBoost {
            get {
                return this._SA_IntoSpace_AttributeBoost;
            }
            set {
                this._SA_IntoSpace_AttributeBoost = value;
            }
        }
        [HashAttribute(2080752439)]
        [EbxFieldMetaAttribute(68, 80, null, true, 16691)]
        [FieldIndexAttribute(8)]
        public System.Collections.Generic.List<float> SA_GKFarThrow_RatioTowardGKDrivenThrowTravelTime {
            get {
                return this._SA_GKFarThrow_RatioTowardGKDrivenThrowTravelTime;
            }
            set {
                this._SA_GKFarThrow_RatioTowardGKDrivenThrowTravelTime = value;
            }
        }
        /// <summary>
        /// The second curve, at 88 with index 14; like the first, its FloatCurve target is named
        /// only in the attribute, while the compiler sees PointerRef.
        /// </summary>
        [HashAttribute(1486605113)]
        [EbxFieldMetaAttribute(49, 88, typeof(FloatCurve), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef SA_BulletPass_Regular_RateTowardDrivenPassTimeVsDistance {
            get {
                return this._SA_BulletPass_Regular_RateTowardDrivenPassTimeVsDistance;
            }
            set {
                this._SA_BulletPass_Regular_RateTowardDrivenPassTimeVsDistance = value;
            }
        }
        /// <summary>
        /// From here the second attribute argument keeps rising by 8 up to 144, the same step the
        /// curve fields use, so lists and curves advance it alike.
        /// </summary>
        [HashAttribute(-1060004937)]
        [EbxFieldMetaAttribute(68, 96, null, true, 16691)]
        [FieldIndexAttribute(13)]
        public System.Collections.Generic.List<float> SA_Aerial_AttributeBoost {
            get {
                return this._SA_Aerial_AttributeBoost;
            }
            set {
                this._SA_Aerial_AttributeBoost = value;
            }
        }
        [HashAttribute(-1353336186)]
        [EbxFieldMetaAttribute(68, 104, null, true, 16691)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<float> SA_Cross_AttributeBoost {
            get {
                return this._SA_Cross_AttributeBoost;
            }
            set {
                this._SA_Cross_AttributeBoost = value;
            }
        }
        [HashAttribute(1668976355)]
        [EbxFieldMetaAttribute(68, 112, null, true, 16691)]
        [FieldIndexAttribute(12)]
        public System.Collections.Generic.List<float> SA_TikiTaka_MaxGroundPassHeightScalar {
            get {
                return this._SA_TikiTaka_MaxGroundPassHeightScalar;
            }
            set {
                this._SA_TikiTaka_MaxGroundPassHeightScalar = value;
            }
        }
        [HashAttribute(632194521)]
        [EbxFieldMetaAttribute(68, 120, null, true, 16691)]
        [FieldIndexAttribute(11)]
        public System.Collections.Generic.List<float> SA_IntoSpace_MaxThroughAndPrecisionGroundPassHeightScalar {
            get {
                return this._SA_IntoSpace_MaxThroughAndPrecisionGroundPassHeightScalar;
            }
            set {
                this._SA_IntoSpace_MaxThroughAndPrecisionGroundPassHeightScalar = value;
            }
        }
        [HashAttribute(-853600729)]
        [EbxFieldMetaAttribute(68, 128, null, true, 16691)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<float> SA_Lob_AttributeBoost {
            get {
                return this._SA_Lob_AttributeBoost;
            }
            set {
                this._SA_Lob_AttributeBoost = value;
            }
        }
        /// <summary>
        /// Nothing ties any list's length to another's; each list may hold any number of floats,
        /// including zero.
        /// </summary>
        [HashAttribute(-994319395)]
        [EbxFieldMetaAttribute(68, 136, null, true, 16691)]
        [FieldIndexAttribute(6)]
        public System.Collections.Generic.List<float> SA_Cross_SpinScalar {
            get {
                return this._SA_Cross_SpinScalar;
            }
            set {
                this._SA_Cross_SpinScalar = value;
            }
        }
        /// <summary>
        /// The last field, at 144 with index 10; like every list here, its getter returns the live
        /// list, so callers can edit its contents without using the setter.
        /// </summary>
        [HashAttribute(536501810)]
        [EbxFieldMetaAttribute(68, 144, null, true, 16691)]
        [FieldIndexAttribute(10)]
        public System.Collections.Generic.List<float> SA_IntoSpace_BackSpinScalar {
            get {
                return this._SA_IntoSpace_BackSpinScalar;
            }
            set {
                this._SA_IntoSpace_BackSpinScalar = value;
            }
        }
    }
}
