/*
 * Declares a data-only schema type holding forty-four values: fifteen PointerRef fields whose
 * properties declare typeof(FloatCurve), five floats and twenty-four float lists. Each value is
 * exposed by a public property whose getter and setter read and write the backing field directly,
 * with no checks. The class and property attributes carry everything beyond storage, and code can
 * only act on attributes by reading them through reflection. So those attribute arguments are what
 * must stay consistent when a member is added, renamed or moved. No member calls another, nothing
 * is shared beyond the fields, and no call order is required.
 */
namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third argument, 192, is 4 more than the largest second argument passed to any
    /// EbxFieldMetaAttribute below (188, on the last property). The string argument is the only
    /// name string on the class and appears nowhere else in it.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 192, "TormetroAttribulatorShared")]
    [FrostySdk.Attributes.HashAttribute(-261218523)]
    [FrostySdk.Attributes.GuidAttribute("d2e00c41-5a4c-3907-04e9-75a36cbc11c0")]
    [FrostySdk.Attributes.TypeInfoGuidAttribute("9e5018fd-97af-dcf5-ee80-31640202d149")]
    public class AttribSchema_gp_kickpass_cross : AttribSchema
    {
        /// <summary>
        /// The fifteen PointerRef fields keep their type's default value until a setter assigns
        /// them. Their properties name FloatCurve only as attribute metadata; no code here resolves
        /// or checks the reference.
        /// </summary>
        protected PointerRef _PASS_CrossDistanceFromPowerBar_NEAR;
        protected PointerRef _PASS_CrossDistanceFromPowerBar_HEADER;
        protected PointerRef _PASS_TravelTimeGroundCrossVsDistance;
        protected PointerRef _PASS_MaxHeightGroundCrossVsDist;
        protected PointerRef _PASS_TravelTimeLoftedCrossVsDistance;
        protected PointerRef _PASS_TravelTimeLowCrossVsDistance;
        protected PointerRef _PASS_CrossDistanceFromPowerBar_FAR;
        protected PointerRef _PASS_CrossSpinRateVsAttribute;
        protected PointerRef _PASS_TravelTimeEarlyLoftedCrossVsDistance;
        protected PointerRef _PASS_TravelTimeEarlyLowCrossVsDistance;
        protected PointerRef _PASS_CrossDistanceGraphBlendRate;
        protected PointerRef _PASS_TravelTimeLowCrossHardVsDistance;
        protected PointerRef _PASS_TravelTimeGroundCrossHardVsDistance;
        protected PointerRef _PASS_TravelTimeEarlyGroundCrossVsDistance;
        protected PointerRef _PASS_CrossDistanceVsPower;
        /// <summary>
        /// The five float fields start at 0 by C# default, so an instance whose setters were never
        /// called reports 0 for each of them.
        /// </summary>
        protected float _PASS_CrossMaxXDistanceFromGoal;
        protected float _PASS_CrossPowerForFarPost;
        protected float _PASS_DistanceFromCentreNormalCrossCloseInYards;
        protected float _PASS_HeightOfCrossInYards;
        protected float _PASS_CrossPowerForNearPost;
        /// <summary>
        /// Each list field starts as a new empty List&lt;float&gt;, so a freshly built instance
        /// returns a non-null, empty list from every list getter. A setter can still replace any of
        /// them with null, because no setter checks its value.
        /// </summary>
        protected System.Collections.Generic.List<float> _PASS_IdealLocationCrossLow = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_IdealLocationEarlyCrossGround = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_AssistanceCrossGround = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_IdealLocationEarlyCrossLow = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_SpinCross = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_AssistanceCrossLow = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_LeadingAngleBaseScoreCrossLofted = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_SpinLowCross = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_SpinGroundEarlyCross = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_AssistanceEarlyCrossLofted = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_SpinEarlyCross = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_AssistanceEarlyCrossLow = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_IdealLocationCrossLofted = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_AssistanceEarlyCrossGround = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_ElevationAngleGroundEarlyCross = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_LeadingAngleBaseScoreCrossLow = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_ElevationAngleGroundCross = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_AssistanceCrossLofted = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_SpinGroundCross = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_IdealLocationCrossGround = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_LeadingAngleOffsetCrossNormal = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_IdealLocationEarlyCrossLofted = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_DistanceNormalCross = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<float> _PASS_LeadingAngleBaseScoreCrossGround = new System.Collections.Generic.List<float>();

        /// <summary>
        /// FieldIndexAttribute values run from 2 to 45, each used once across the 44 properties.
        /// They follow ordinal alphabetical order of the property names, not declaration order.
        /// AssistanceCrossGround gets 2, IdealLocationCrossLofted gets 23, and this property gets
        /// 24 because "Low" sorts after "Lofted" ('w' after 'f').
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 24)]
        [FrostySdk.Attributes.HashAttribute(-1946304081)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 16, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_IdealLocationCrossLow
        {
            // Returns the stored list instance itself rather than a copy, so a caller that adds to
            // or clears the returned list changes this object's state directly.
            get
            {
                return this._PASS_IdealLocationCrossLow;
            }
            // Stores the caller's reference as given, so later edits made through that reference
            // also show up here. Null is accepted and would then be returned by the getter.
            set
            {
                this._PASS_IdealLocationCrossLow = value;
            }
        }

        /// <summary>
        /// PointerRef properties pass 49 first, typeof(FloatCurve) as the type, then false and 0,
        /// and carry no GuidAttribute, unlike the list properties. "NEAR" sorts after "HEADER", so
        /// it gets index 10 even though it is declared first.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 10)]
        [FrostySdk.Attributes.HashAttribute(1638225039)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 20, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_CrossDistanceFromPowerBar_NEAR
        {
            // Returns the stored PointerRef unchanged. Nothing here follows the reference or
            // confirms that it targets a FloatCurve.
            get
            {
                return this._PASS_CrossDistanceFromPowerBar_NEAR;
            }
            // Accepts any PointerRef without validation; the FloatCurve type in the attribute
            // above is not enforced by this setter.
            set
            {
                this._PASS_CrossDistanceFromPowerBar_NEAR = value;
            }
        }

        /// <summary>
        /// "FAR" &lt; "HEADER" &lt; "NEAR" alphabetically, so the three power-bar properties take
        /// indices 8, 9 and 10. Their declaration order is different: NEAR, HEADER, then much later
        /// FAR.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 9)]
        [FrostySdk.Attributes.HashAttribute(1028899561)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 24, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_CrossDistanceFromPowerBar_HEADER
        {
            get
            {
                return this._PASS_CrossDistanceFromPowerBar_HEADER;
            }
            set
            {
                this._PASS_CrossDistanceFromPowerBar_HEADER = value;
            }
        }

        /// <summary>
        /// Gets index 42 because PASS_TravelTimeGroundCrossHardVsDistance sorts just before it ('H'
        /// before 'V') and takes 41. Both sit after the Early variants, which take 38 to 40.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 42)]
        [FrostySdk.Attributes.HashAttribute(-1502082554)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 28, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_TravelTimeGroundCrossVsDistance
        {
            get
            {
                return this._PASS_TravelTimeGroundCrossVsDistance;
            }
            set
            {
                this._PASS_TravelTimeGroundCrossVsDistance = value;
            }
        }

        /// <summary>
        /// Index 32 follows the LeadingAngle group (28 to 31) and precedes the Spin group (33 to
        /// 37), since 'M' falls between 'L' and 'S'.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 32)]
        [FrostySdk.Attributes.HashAttribute(2041328445)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 32, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_MaxHeightGroundCrossVsDist
        {
            get
            {
                return this._PASS_MaxHeightGroundCrossVsDist;
            }
            set
            {
                this._PASS_MaxHeightGroundCrossVsDist = value;
            }
        }

        /// <summary>
        /// Second EbxFieldMeta argument 36 is 16 + 4 × 5, matching its place as the sixth property
        /// declared. Index 25 comes right after IdealLocationCrossLow's 24, because
        /// "IdealLocationE..." sorts after "IdealLocationC...".
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 25)]
        [FrostySdk.Attributes.HashAttribute(-380152148)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 36, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_IdealLocationEarlyCrossGround
        {
            get
            {
                return this._PASS_IdealLocationEarlyCrossGround;
            }
            set
            {
                this._PASS_IdealLocationEarlyCrossGround = value;
            }
        }

        /// <summary>
        /// Takes the lowest index, 2, because "PASS_Assistance..." is alphabetically first among
        /// all property names here.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 2)]
        [FrostySdk.Attributes.HashAttribute(1019496254)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 40, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_AssistanceCrossGround
        {
            get
            {
                return this._PASS_AssistanceCrossGround;
            }
            set
            {
                this._PASS_AssistanceCrossGround = value;
            }
        }

        /// <summary>
        /// Index 43 puts it between the GroundCross pair (41, 42) and the LowCross pair (44, 45) in
        /// the alphabetical numbering.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 43)]
        [FrostySdk.Attributes.HashAttribute(886980421)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 44, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_TravelTimeLoftedCrossVsDistance
        {
            get
            {
                return this._PASS_TravelTimeLoftedCrossVsDistance;
            }
            set
            {
                this._PASS_TravelTimeLoftedCrossVsDistance = value;
            }
        }

        /// <summary>
        /// Index 27 closes the six IdealLocation properties. The plain Ground, Lofted and Low
        /// variants take 22 to 24 and the Early variants 25 to 27, each group in Ground, Lofted,
        /// Low order.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 27)]
        [FrostySdk.Attributes.HashAttribute(1552684703)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 48, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_IdealLocationEarlyCrossLow
        {
            get
            {
                return this._PASS_IdealLocationEarlyCrossLow;
            }
            set
            {
                this._PASS_IdealLocationEarlyCrossLow = value;
            }
        }

        /// <summary>
        /// Takes the highest index, 45, since PASS_TravelTimeLowCrossVsDistance is the last name
        /// alphabetically.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 45)]
        [FrostySdk.Attributes.HashAttribute(-210599362)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 52, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_TravelTimeLowCrossVsDistance
        {
            get
            {
                return this._PASS_TravelTimeLowCrossVsDistance;
            }
            set
            {
                this._PASS_TravelTimeLowCrossVsDistance = value;
            }
        }

        /// <summary>
        /// Index 33 starts the Spin group, because "SpinC" sorts before "SpinE", "SpinG" and
        /// "SpinL".
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 33)]
        [FrostySdk.Attributes.HashAttribute(-761861287)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 56, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_SpinCross
        {
            get
            {
                return this._PASS_SpinCross;
            }
            set
            {
                this._PASS_SpinCross = value;
            }
        }

        /// <summary>
        /// Declared twelfth, so its second EbxFieldMeta argument is 16 + 4 × 11 = 60, while its
        /// alphabetical index is 8.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 8)]
        [FrostySdk.Attributes.HashAttribute(1549457355)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 60, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_CrossDistanceFromPowerBar_FAR
        {
            get
            {
                return this._PASS_CrossDistanceFromPowerBar_FAR;
            }
            set
            {
                this._PASS_CrossDistanceFromPowerBar_FAR = value;
            }
        }

        /// <summary>
        /// Index 4 follows AssistanceCrossLofted's 3, matching the same Ground, Lofted, Low
        /// ordering used by the Early assistance lists at 5 to 7.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 4)]
        [FrostySdk.Attributes.HashAttribute(1028072075)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 64, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_AssistanceCrossLow
        {
            get
            {
                return this._PASS_AssistanceCrossLow;
            }
            set
            {
                this._PASS_AssistanceCrossLow = value;
            }
        }

        /// <summary>
        /// Index 16 places it after the two CrossPower floats (14, 15) and before
        /// PASS_DistanceFromCentreNormalCrossCloseInYards (17), since "CrossS" sorts after
        /// "CrossP".
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 16)]
        [FrostySdk.Attributes.HashAttribute(1486273153)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 68, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_CrossSpinRateVsAttribute
        {
            get
            {
                return this._PASS_CrossSpinRateVsAttribute;
            }
            set
            {
                this._PASS_CrossSpinRateVsAttribute = value;
            }
        }

        /// <summary>
        /// Index 29 sits in the LeadingAngleBaseScore group, where Ground, Lofted and Low take 28,
        /// 29 and 30.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 29)]
        [FrostySdk.Attributes.HashAttribute(456553844)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 72, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_LeadingAngleBaseScoreCrossLofted
        {
            get
            {
                return this._PASS_LeadingAngleBaseScoreCrossLofted;
            }
            set
            {
                this._PASS_LeadingAngleBaseScoreCrossLofted = value;
            }
        }

        /// <summary>
        /// Index 37 is the last of the Spin group (33 to 37), because "SpinL" sorts after "SpinG".
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 37)]
        [FrostySdk.Attributes.HashAttribute(-671958312)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 76, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_SpinLowCross
        {
            get
            {
                return this._PASS_SpinLowCross;
            }
            set
            {
                this._PASS_SpinLowCross = value;
            }
        }

        /// <summary>
        /// "SpinGroundE" sorts after "SpinGroundC", so this list takes 36 and PASS_SpinGroundCross
        /// takes 35.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 36)]
        [FrostySdk.Attributes.HashAttribute(627948187)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 80, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_SpinGroundEarlyCross
        {
            get
            {
                return this._PASS_SpinGroundEarlyCross;
            }
            set
            {
                this._PASS_SpinGroundEarlyCross = value;
            }
        }

        /// <summary>
        /// Index 6 sits between AssistanceEarlyCrossGround (5) and AssistanceEarlyCrossLow (7).
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 6)]
        [FrostySdk.Attributes.HashAttribute(173073451)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 84, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_AssistanceEarlyCrossLofted
        {
            get
            {
                return this._PASS_AssistanceEarlyCrossLofted;
            }
            set
            {
                this._PASS_AssistanceEarlyCrossLofted = value;
            }
        }

        /// <summary>
        /// Index 34, between SpinCross (33) and SpinGroundCross (35), since "SpinE" sorts between
        /// "SpinC" and "SpinG".
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 34)]
        [FrostySdk.Attributes.HashAttribute(2081432494)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 88, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_SpinEarlyCross
        {
            get
            {
                return this._PASS_SpinEarlyCross;
            }
            set
            {
                this._PASS_SpinEarlyCross = value;
            }
        }

        /// <summary>
        /// Index 7 is the last of the Assistance lists. The next index, 8, goes to the FAR
        /// power-bar PointerRef.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 7)]
        [FrostySdk.Attributes.HashAttribute(1169934272)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 92, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_AssistanceEarlyCrossLow
        {
            get
            {
                return this._PASS_AssistanceEarlyCrossLow;
            }
            set
            {
                this._PASS_AssistanceEarlyCrossLow = value;
            }
        }

        /// <summary>
        /// Index 23 places it between IdealLocationCrossGround (22) and IdealLocationCrossLow (24).
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 23)]
        [FrostySdk.Attributes.HashAttribute(-1892423674)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 96, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_IdealLocationCrossLofted
        {
            get
            {
                return this._PASS_IdealLocationCrossLofted;
            }
            set
            {
                this._PASS_IdealLocationCrossLofted = value;
            }
        }

        /// <summary>
        /// Declared twenty-second, so its second EbxFieldMeta argument is 16 + 4 × 21 = 100.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 5)]
        [FrostySdk.Attributes.HashAttribute(1545301109)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 100, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_AssistanceEarlyCrossGround
        {
            get
            {
                return this._PASS_AssistanceEarlyCrossGround;
            }
            set
            {
                this._PASS_AssistanceEarlyCrossGround = value;
            }
        }

        /// <summary>
        /// Index 39 sits between the Early ground and Early low travel-time curves (38 and 40), in
        /// the same Ground, Lofted, Low order used elsewhere.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 39)]
        [FrostySdk.Attributes.HashAttribute(-184002643)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 104, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_TravelTimeEarlyLoftedCrossVsDistance
        {
            get
            {
                return this._PASS_TravelTimeEarlyLoftedCrossVsDistance;
            }
            set
            {
                this._PASS_TravelTimeEarlyLoftedCrossVsDistance = value;
            }
        }

        /// <summary>
        /// "GroundE" sorts after "GroundC", so this list takes index 20 and
        /// PASS_ElevationAngleGroundCross takes 19.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 20)]
        [FrostySdk.Attributes.HashAttribute(-965243611)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 108, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_ElevationAngleGroundEarlyCross
        {
            get
            {
                return this._PASS_ElevationAngleGroundEarlyCross;
            }
            set
            {
                this._PASS_ElevationAngleGroundEarlyCross = value;
            }
        }

        /// <summary>
        /// Index 30 ends the LeadingAngleBaseScore group. PASS_LeadingAngleOffsetCrossNormal
        /// follows at 31 because "O" sorts after "B".
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 30)]
        [FrostySdk.Attributes.HashAttribute(-1133436772)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 112, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_LeadingAngleBaseScoreCrossLow
        {
            get
            {
                return this._PASS_LeadingAngleBaseScoreCrossLow;
            }
            set
            {
                this._PASS_LeadingAngleBaseScoreCrossLow = value;
            }
        }

        /// <summary>
        /// Index 19 follows PASS_DistanceNormalCross at 18, since "E" sorts after "D".
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 19)]
        [FrostySdk.Attributes.HashAttribute(1343026422)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 116, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_ElevationAngleGroundCross
        {
            get
            {
                return this._PASS_ElevationAngleGroundCross;
            }
            set
            {
                this._PASS_ElevationAngleGroundCross = value;
            }
        }

        /// <summary>
        /// Index 3, between AssistanceCrossGround (2) and AssistanceCrossLow (4).
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 3)]
        [FrostySdk.Attributes.HashAttribute(463615940)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 120, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_AssistanceCrossLofted
        {
            get
            {
                return this._PASS_AssistanceCrossLofted;
            }
            set
            {
                this._PASS_AssistanceCrossLofted = value;
            }
        }

        /// <summary>
        /// Index 35 sits between SpinEarlyCross (34) and SpinGroundEarlyCross (36).
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 35)]
        [FrostySdk.Attributes.HashAttribute(-1906795747)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 124, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_SpinGroundCross
        {
            get
            {
                return this._PASS_SpinGroundCross;
            }
            set
            {
                this._PASS_SpinGroundCross = value;
            }
        }

        /// <summary>
        /// Index 22 starts the IdealLocation group, right after PASS_HeightOfCrossInYards at 21,
        /// since "I" follows "H".
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 22)]
        [FrostySdk.Attributes.HashAttribute(944894294)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 128, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_IdealLocationCrossGround
        {
            get
            {
                return this._PASS_IdealLocationCrossGround;
            }
            set
            {
                this._PASS_IdealLocationCrossGround = value;
            }
        }

        /// <summary>
        /// Index 40 is the last of the three Early travel-time curves; the Ground and Lofted Early
        /// curves take 38 and 39.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 40)]
        [FrostySdk.Attributes.HashAttribute(-2114218708)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 132, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_TravelTimeEarlyLowCrossVsDistance
        {
            get
            {
                return this._PASS_TravelTimeEarlyLowCrossVsDistance;
            }
            set
            {
                this._PASS_TravelTimeEarlyLowCrossVsDistance = value;
            }
        }

        /// <summary>
        /// The only LeadingAngleOffset property. It takes 31, after the three LeadingAngleBaseScore
        /// lists.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 31)]
        [FrostySdk.Attributes.HashAttribute(166540568)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 136, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_LeadingAngleOffsetCrossNormal
        {
            get
            {
                return this._PASS_LeadingAngleOffsetCrossNormal;
            }
            set
            {
                this._PASS_LeadingAngleOffsetCrossNormal = value;
            }
        }

        /// <summary>
        /// Index 26, between IdealLocationEarlyCrossGround (25) and IdealLocationEarlyCrossLow
        /// (27).
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 26)]
        [FrostySdk.Attributes.HashAttribute(473687629)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 140, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_IdealLocationEarlyCrossLofted
        {
            get
            {
                return this._PASS_IdealLocationEarlyCrossLofted;
            }
            set
            {
                this._PASS_IdealLocationEarlyCrossLofted = value;
            }
        }

        /// <summary>
        /// Index 11 follows the three power-bar properties, because "CrossDistanceG" sorts after
        /// "CrossDistanceF".
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 11)]
        [FrostySdk.Attributes.HashAttribute(-543913840)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 144, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_CrossDistanceGraphBlendRate
        {
            get
            {
                return this._PASS_CrossDistanceGraphBlendRate;
            }
            set
            {
                this._PASS_CrossDistanceGraphBlendRate = value;
            }
        }

        /// <summary>
        /// Index 44 comes just before PASS_TravelTimeLowCrossVsDistance (45), because "Hard" sorts
        /// before "VsDistance".
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 44)]
        [FrostySdk.Attributes.HashAttribute(-191171630)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 148, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_TravelTimeLowCrossHardVsDistance
        {
            get
            {
                return this._PASS_TravelTimeLowCrossHardVsDistance;
            }
            set
            {
                this._PASS_TravelTimeLowCrossHardVsDistance = value;
            }
        }

        /// <summary>
        /// Declared thirty-fifth, so its second EbxFieldMeta argument is 16 + 4 × 34 = 152. Its
        /// alphabetical index is 41.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 41)]
        [FrostySdk.Attributes.HashAttribute(-1407737521)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 152, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_TravelTimeGroundCrossHardVsDistance
        {
            get
            {
                return this._PASS_TravelTimeGroundCrossHardVsDistance;
            }
            set
            {
                this._PASS_TravelTimeGroundCrossHardVsDistance = value;
            }
        }

        /// <summary>
        /// Index 38 starts the TravelTime group, because "TravelTimeE" sorts before "TravelTimeG"
        /// and "TravelTimeL".
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 38)]
        [FrostySdk.Attributes.HashAttribute(970295749)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 156, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_TravelTimeEarlyGroundCrossVsDistance
        {
            get
            {
                return this._PASS_TravelTimeEarlyGroundCrossVsDistance;
            }
            set
            {
                this._PASS_TravelTimeEarlyGroundCrossVsDistance = value;
            }
        }

        /// <summary>
        /// Index 12 is the last of the CrossDistance properties; the float
        /// PASS_CrossMaxXDistanceFromGoal follows at 13.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 12)]
        [FrostySdk.Attributes.HashAttribute(491645231)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 160, typeof(FloatCurve), false, 0)]
        public PointerRef PASS_CrossDistanceVsPower
        {
            get
            {
                return this._PASS_CrossDistanceVsPower;
            }
            set
            {
                this._PASS_CrossDistanceVsPower = value;
            }
        }

        /// <summary>
        /// Index 18, after PASS_DistanceFromCentreNormalCrossCloseInYards (17), because "DistanceN"
        /// sorts after "DistanceF".
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 18)]
        [FrostySdk.Attributes.HashAttribute(-953792430)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 164, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_DistanceNormalCross
        {
            get
            {
                return this._PASS_DistanceNormalCross;
            }
            set
            {
                this._PASS_DistanceNormalCross = value;
            }
        }

        /// <summary>
        /// The last list declared, with second argument 168. The five float properties that follow
        /// continue the same step of 4 up to 188.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 28)]
        [FrostySdk.Attributes.HashAttribute(-1684307915)]
        [FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(68, 168, null, true, 24883)]
        public System.Collections.Generic.List<float> PASS_LeadingAngleBaseScoreCrossGround
        {
            get
            {
                return this._PASS_LeadingAngleBaseScoreCrossGround;
            }
            set
            {
                this._PASS_LeadingAngleBaseScoreCrossGround = value;
            }
        }

        /// <summary>
        /// Float properties pass 24883 as the first argument with a null type, false and 0. That is
        /// the same 24883 every list property passes as its last argument.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 13)]
        [FrostySdk.Attributes.HashAttribute(-1174004558)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 172, null, false, 0)]
        public float PASS_CrossMaxXDistanceFromGoal
        {
            // Plain value read and write. The value is not clamped or checked against any range.
            get
            {
                return this._PASS_CrossMaxXDistanceFromGoal;
            }
            set
            {
                this._PASS_CrossMaxXDistanceFromGoal = value;
            }
        }

        /// <summary>
        /// Index 14 precedes PASS_CrossPowerForNearPost (15), because "F" sorts before "N".
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 14)]
        [FrostySdk.Attributes.HashAttribute(1823209816)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 176, null, false, 0)]
        public float PASS_CrossPowerForFarPost
        {
            get
            {
                return this._PASS_CrossPowerForFarPost;
            }
            set
            {
                this._PASS_CrossPowerForFarPost = value;
            }
        }

        /// <summary>
        /// Index 17 is the only property whose name contains "DistanceFromCentre"; it sorts after
        /// all the "Cross..." names.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 17)]
        [FrostySdk.Attributes.HashAttribute(-1372777608)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 180, null, false, 0)]
        public float PASS_DistanceFromCentreNormalCrossCloseInYards
        {
            get
            {
                return this._PASS_DistanceFromCentreNormalCrossCloseInYards;
            }
            set
            {
                this._PASS_DistanceFromCentreNormalCrossCloseInYards = value;
            }
        }

        /// <summary>
        /// Index 21 follows the ElevationAngle lists (19, 20). Any float, including a negative
        /// value or NaN, is stored as given.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 21)]
        [FrostySdk.Attributes.HashAttribute(377384870)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 184, null, false, 0)]
        public float PASS_HeightOfCrossInYards
        {
            get
            {
                return this._PASS_HeightOfCrossInYards;
            }
            set
            {
                this._PASS_HeightOfCrossInYards = value;
            }
        }

        /// <summary>
        /// Last property declared, so its second EbxFieldMeta argument is 16 + 4 × 43 = 188, four
        /// less than the 192 in the class attribute. Its alphabetical index is 15.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(index: 15)]
        [FrostySdk.Attributes.HashAttribute(1132232868)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 188, null, false, 0)]
        public float PASS_CrossPowerForNearPost
        {
            get
            {
                return this._PASS_CrossPowerForNearPost;
            }
            set
            {
                this._PASS_CrossPowerForNearPost = value;
            }
        }
    }
}
