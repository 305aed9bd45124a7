/*
 * Holds a flat set of tuning values for an AttribsysDataAsset: 51 floats and 2 bools. Each value
 * is stored in a protected field and exposed through a property whose getter and setter only read
 * and write that field. Nothing validates, clamps or links the values, so entries that pair by
 * name, such as Aggressive and Passive variants, change independently. Each property carries a
 * FieldIndex from 1 to 53, used once each and not in declaration order. Each also carries a second
 * EbxFieldMetaAttribute argument that rises through declaration order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class metadata names FootballAttribsysShared, where the node-data classes in this
    /// namespace name FootballShared.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 224, "FootballAttribsysShared")]
    [GuidAttribute("71d7827a-f33d-e23d-fa48-a1e851506f1e")]
    [TypeInfoGuidAttribute("e23df33d-48fa-e8a1-5150-6f1e7ccf18ea")]
    [HashAttribute(-857186293)]
    public class riskreward : AttribsysDataAsset
    {
        /// <summary>
        /// This field is declared first, yet its property carries FieldIndex 50. The indexes are
        /// shuffled relative to declaration order, so a new field's index cannot be read off its
        /// position in this list.
        /// </summary>
        protected float _Stripball_Passive_Strip_Decrease;
        /// <summary>
        /// Pairs by name with Blocking_Aggressive_Holding_Increase, which has FieldIndex 15. The
        /// four Blocking entries take indexes 15 to 18 in name order, and this one is 18.
        /// </summary>
        protected float _Blocking_Passive_Holding_Decrease;
        /// <summary>
        /// Pairs by name with Blocking_Passive_Decrease, which has FieldIndex 17. The two have
        /// separate fields and setters, so changing one leaves the other as it was.
        /// </summary>
        protected float _Blocking_Aggressive_Increase;
        /// <summary>
        /// Has no initializer, like every field in the class, so it reads 0 until assigned. Its
        /// property holds FieldIndex 1, the lowest in the class, although this is the fourth field
        /// declared.
        /// </summary>
        protected float _BestOnBest_CB_Rating_Threshold;
        /// <summary>
        /// One of four PassRush entries, which hold FieldIndex 39 to 42. This one is 40, and its
        /// Passive counterpart, PassRush_Passive_RushMove_Decrease, is 41.
        /// </summary>
        protected float _PassRush_Aggressive_RushMove_Increase;
        /// <summary>
        /// First declared of four DualThreatQB weights. Their FieldIndex values run 19 to 22 in the
        /// order Aggressive_SpyBlitzDistWeight, Aggressive_ZoneDistWeight,
        /// Passive_SpyBlitzDistWeight, Passive_ZoneDistWeight, while the declarations are
        /// scattered.
        /// </summary>
        protected float _DualThreatQB_Aggressive_SpyBlitzDistWeight;
        /// <summary>
        /// Mirrors ImpactBlocks_Aggressive_Clipping_Increase. The four ImpactBlocks entries take
        /// FieldIndex 31 to 34, and this one is 33.
        /// </summary>
        protected float _ImpactBlocks_Passive_Clipping_Decrease;
        /// <summary>
        /// Most Aggressive and Passive pairs split into Increase and Decrease names, but this one
        /// and JumpTheSnap_Passive_OffsidePenalty share a suffix. Their FieldIndex values, 36 and
        /// 38, sit on either side of JumpTheSnap_Passive_DLineDelay at 37.
        /// </summary>
        protected float _JumpTheSnap_Aggressive_OffsidePenalty;
        /// <summary>
        /// Paired with GetOpen_Short_Percentage, whose FieldIndex 30 follows this one's 29. Nothing
        /// here keeps the two in any relation to each other, because each is stored on its own.
        /// </summary>
        protected float _GetOpen_Deep_Percentage;
        /// <summary>
        /// Like BigRun_Fumble_Decrease, its name has no Aggressive or Passive part. That field
        /// takes FieldIndex 11 and this one takes 12, so the Decrease comes first.
        /// </summary>
        protected float _BigRun_Fumble_Increase;
        protected float _Blocking_Aggressive_Holding_Increase;
        protected float _JumpTheSnap_Passive_OffsidePenalty;
        /// <summary>
        /// Paired by name with Zone_Deeper_Distance, which holds FieldIndex 52. This one holds 53,
        /// the highest index in the class, though it is declared thirteenth.
        /// </summary>
        protected float _Zone_Shorter_Distance;
        protected float _Stripball_Aggressive_FaceMask_Increase;
        /// <summary>
        /// Its property has FieldIndex 10, directly after BigRun_BreakTackle_Decrease at 9,
        /// although the two fields are declared far apart.
        /// </summary>
        protected float _BigRun_BreakTackle_Increase;
        protected float _BestOnBest_WR_Rating_Threshold;
        /// <summary>
        /// Part of the BigHit group, which holds FieldIndex 3 to 8, with the three Aggressive
        /// entries first and the three Passive entries after.
        /// </summary>
        protected float _BigHit_Passive_Fakeout_Decrease;
        protected float _BigHit_Passive_HitStick_Decrease;
        protected float _DualThreatQB_Passive_ZoneDistWeight;
        protected float _PassRush_Passive_QBBreakSack_Decrease;
        protected float _BigHit_Aggressive_HitStick_Increase;
        protected float _BigRun_Fumble_Decrease;
        /// <summary>
        /// Although the name calls it a chance, the setter does not keep it between 0 and 1, so any
        /// float is stored.
        /// </summary>
        protected float _JumpTheSnap_Aggressive_PerfectTimingChance;
        protected float _ImpactBlocks_Passive_Decrease;
        protected float _PassRush_Passive_RushMove_Decrease;
        /// <summary>
        /// Focus_Play_BreakTackle_Time and Focus_Ball_BreakTackle_Time are separate values with
        /// FieldIndex 27 and 24. The six Focus entries fill indexes 23 to 28.
        /// </summary>
        protected float _Focus_Play_BreakTackle_Time;
        protected float _Focus_Ball_BreakTackle_Time;
        /// <summary>
        /// Passive entries do not always decrease by name: this Passive value and
        /// BigHit_Aggressive_Tackle_Decrease reverse the usual Increase and Decrease split. The
        /// names alone therefore do not fix a sign.
        /// </summary>
        protected float _BigHit_Passive_WrapOff_Increase;
        /// <summary>
        /// No check is made on the sign, so a negative delay is stored as given.
        /// </summary>
        protected float _PassRush_Aggressive_Run_BlockShed_Timer_Delay;
        /// <summary>
        /// Its metadata argument 148 equals 32 + 29 × 4, matching its place as the 30th float
        /// declared.
        /// </summary>
        protected float _Zone_Deeper_Distance;
        protected float _BigRun_BreakTackle_Decrease;
        protected float _Focus_Play_Catch_Decrease;
        protected float _GetOpen_Short_Percentage;
        protected float _BigHit_Aggressive_Tackle_Decrease;
        /// <summary>
        /// Has a counterpart with a _CPU suffix, which holds FieldIndex 48, right after this one's
        /// 47. The two are independent fields, so setting one does not copy to the other.
        /// </summary>
        protected float _Stripball_Aggressive_Strip_Increase;
        protected float _Focus_Ball_Catch_Increase;
        /// <summary>
        /// The Stripball entries fill FieldIndex 45 to 51, and this one takes the first of them.
        /// </summary>
        protected float _Stripball_Aggressive_BreakTackle_Increase;
        protected float _Focus_Ball_BreakTackle_Decrease;
        protected float _BigHit_Aggressive_Fakeout_Increase;
        /// <summary>
        /// Paired with Run_Pass_Passive_ReadTime. Their FieldIndex values, 43 and 44, are adjacent
        /// even though the fields are declared far apart.
        /// </summary>
        protected float _Run_Pass_Aggressive_ReadTime;
        protected float _Blocking_Passive_Decrease;
        protected float _Focus_Play_BreakTackle_Increase;
        protected float _Stripball_Aggressive_Strip_Increase_CPU;
        /// <summary>
        /// The only JumpTheSnap entry whose name ends in DLineDelay. It takes FieldIndex 37,
        /// between the two OffsidePenalty values.
        /// </summary>
        protected float _JumpTheSnap_Passive_DLineDelay;
        protected float _ImpactBlocks_Aggressive_Clipping_Increase;
        /// <summary>
        /// The _CPU counterpart of Stripball_Passive_Strip_Decrease. Its FieldIndex 51 follows that
        /// field's 50, though this is declared near the end and that one first.
        /// </summary>
        protected float _Stripball_Passive_Strip_Decrease_CPU;
        protected float _DualThreatQB_Passive_SpyBlitzDistWeight;
        protected float _Stripball_Passive_BreakTackle_Decrease;
        protected float _Run_Pass_Passive_ReadTime;
        protected float _DualThreatQB_Aggressive_ZoneDistWeight;
        /// <summary>
        /// The last float declared. Its second EbxFieldMetaAttribute argument is 232, and the bools
        /// that follow continue at 236 and 237.
        /// </summary>
        protected float _ImpactBlocks_Aggressive_Increase;
        /// <summary>
        /// The two bools come after all the floats and default to false. Their metadata arguments
        /// step by 1 (236, 237) instead of the 4 used for floats, and their FieldIndex order is
        /// reversed from declaration: this one is 14 and Disabled is 13.
        /// </summary>
        protected bool _BigRun_Passive_SpecialMoves_ForceTier3;
        /// <summary>
        /// Nothing links this flag to BigRun_Passive_SpecialMoves_ForceTier3, so the setters allow
        /// both to be true at once.
        /// </summary>
        protected bool _BigRun_Passive_SpecialMoves_Disabled;

        /// <summary>
        /// 50
        /// </summary>
        [HashAttribute(-1261275099)]
        [EbxFieldMetaAttribute(24883, 32, null, false, 0)]
        [FieldIndex(50)]
        public float Stripball_Passive_Strip_Decrease
        {
            // The second EbxFieldMetaAttribute argument starts at 32 here and grows by 4 per float
            // in declaration order. The 51st float, ImpactBlocks_Aggressive_Increase, therefore
            // carries 32 + 50 × 4 = 232.
            get
            {
                return _Stripball_Passive_Strip_Decrease;
            }
            // Stores the value with no check, so negative values, values above 1 and NaN are all
            // kept as given.
            set
            {
                _Stripball_Passive_Strip_Decrease = value;
            }
        }

        /// <summary>
        /// 18
        /// </summary>
        [HashAttribute(2008159604)]
        [EbxFieldMetaAttribute(24883, 36, null, false, 0)]
        [FieldIndex(18)]
        public float Blocking_Passive_Holding_Decrease
        {
            get
            {
                return _Blocking_Passive_Holding_Decrease;
            }
            set
            {
                _Blocking_Passive_Holding_Decrease = value;
            }
        }

        /// <summary>
        /// 16
        /// </summary>
        [HashAttribute(134497094)]
        [EbxFieldMetaAttribute(24883, 40, null, false, 0)]
        [FieldIndex(16)]
        public float Blocking_Aggressive_Increase
        {
            get
            {
                return _Blocking_Aggressive_Increase;
            }
            set
            {
                _Blocking_Aggressive_Increase = value;
            }
        }

        /// <summary>
        /// 1
        /// </summary>
        [HashAttribute(-1884698087)]
        [EbxFieldMetaAttribute(24883, 44, null, false, 0)]
        [FieldIndex(1)]
        public float BestOnBest_CB_Rating_Threshold
        {
            get
            {
                // The getter returns the stored field directly and calls no other member, so
                // reading it has no side effects.
                return _BestOnBest_CB_Rating_Threshold;
            }
            set
            {
                _BestOnBest_CB_Rating_Threshold = value;
            }
        }

        /// <summary>
        /// 40
        /// </summary>
        [HashAttribute(1855821042)]
        [EbxFieldMetaAttribute(24883, 48, null, false, 0)]
        [FieldIndex(40)]
        public float PassRush_Aggressive_RushMove_Increase
        {
            get
            {
                return _PassRush_Aggressive_RushMove_Increase;
            }
            set
            {
                _PassRush_Aggressive_RushMove_Increase = value;
            }
        }

        /// <summary>
        /// 19
        /// </summary>
        [HashAttribute(311307470)]
        [EbxFieldMetaAttribute(24883, 52, null, false, 0)]
        [FieldIndex(19)]
        public float DualThreatQB_Aggressive_SpyBlitzDistWeight
        {
            get
            {
                return _DualThreatQB_Aggressive_SpyBlitzDistWeight;
            }
            set
            {
                _DualThreatQB_Aggressive_SpyBlitzDistWeight = value;
            }
        }

        /// <summary>
        /// 33
        /// </summary>
        [HashAttribute(1138951612)]
        [EbxFieldMetaAttribute(24883, 56, null, false, 0)]
        [FieldIndex(33)]
        public float ImpactBlocks_Passive_Clipping_Decrease
        {
            get
            {
                return _ImpactBlocks_Passive_Clipping_Decrease;
            }
            set
            {
                _ImpactBlocks_Passive_Clipping_Decrease = value;
            }
        }

        /// <summary>
        /// 36
        /// </summary>
        [HashAttribute(-362237519)]
        [EbxFieldMetaAttribute(24883, 60, null, false, 0)]
        [FieldIndex(36)]
        public float JumpTheSnap_Aggressive_OffsidePenalty
        {
            get
            {
                return _JumpTheSnap_Aggressive_OffsidePenalty;
            }
            set
            {
                _JumpTheSnap_Aggressive_OffsidePenalty = value;
            }
        }

        /// <summary>
        /// 29
        /// </summary>
        [HashAttribute(-1903449831)]
        [EbxFieldMetaAttribute(24883, 64, null, false, 0)]
        [FieldIndex(29)]
        public float GetOpen_Deep_Percentage
        {
            get
            {
                return _GetOpen_Deep_Percentage;
            }
            set
            {
                _GetOpen_Deep_Percentage = value;
            }
        }

        /// <summary>
        /// 12
        /// </summary>
        [HashAttribute(1548947094)]
        [EbxFieldMetaAttribute(24883, 68, null, false, 0)]
        [FieldIndex(12)]
        public float BigRun_Fumble_Increase
        {
            get
            {
                return _BigRun_Fumble_Increase;
            }
            set
            {
                _BigRun_Fumble_Increase = value;
            }
        }

        /// <summary>
        /// 15
        /// </summary>
        [HashAttribute(1261671280)]
        [EbxFieldMetaAttribute(24883, 72, null, false, 0)]
        [FieldIndex(15)]
        public float Blocking_Aggressive_Holding_Increase
        {
            get
            {
                return _Blocking_Aggressive_Holding_Increase;
            }
            set
            {
                _Blocking_Aggressive_Holding_Increase = value;
            }
        }

        /// <summary>
        /// 38
        /// </summary>
        [HashAttribute(-534138462)]
        [EbxFieldMetaAttribute(24883, 76, null, false, 0)]
        [FieldIndex(38)]
        public float JumpTheSnap_Passive_OffsidePenalty
        {
            get
            {
                return _JumpTheSnap_Passive_OffsidePenalty;
            }
            set
            {
                _JumpTheSnap_Passive_OffsidePenalty = value;
            }
        }

        /// <summary>
        /// 53
        /// </summary>
        [HashAttribute(1568790021)]
        [EbxFieldMetaAttribute(24883, 80, null, false, 0)]
        [FieldIndex(53)]
        public float Zone_Shorter_Distance
        {
            get
            {
                return _Zone_Shorter_Distance;
            }
            set
            {
                _Zone_Shorter_Distance = value;
            }
        }

        /// <summary>
        /// 46
        /// </summary>
        [HashAttribute(-709649895)]
        [EbxFieldMetaAttribute(24883, 84, null, false, 0)]
        [FieldIndex(46)]
        public float Stripball_Aggressive_FaceMask_Increase
        {
            get
            {
                return _Stripball_Aggressive_FaceMask_Increase;
            }
            set
            {
                _Stripball_Aggressive_FaceMask_Increase = value;
            }
        }

        /// <summary>
        /// 10
        /// </summary>
        [HashAttribute(-885381145)]
        [EbxFieldMetaAttribute(24883, 88, null, false, 0)]
        [FieldIndex(10)]
        public float BigRun_BreakTackle_Increase
        {
            get
            {
                return _BigRun_BreakTackle_Increase;
            }
            set
            {
                _BigRun_BreakTackle_Increase = value;
            }
        }

        /// <summary>
        /// 2
        /// </summary>
        [HashAttribute(185902881)]
        [EbxFieldMetaAttribute(24883, 92, null, false, 0)]
        [FieldIndex(2)]
        public float BestOnBest_WR_Rating_Threshold
        {
            get
            {
                return _BestOnBest_WR_Rating_Threshold;
            }
            set
            {
                _BestOnBest_WR_Rating_Threshold = value;
            }
        }

        /// <summary>
        /// 6
        /// </summary>
        [HashAttribute(1235128567)]
        [EbxFieldMetaAttribute(24883, 96, null, false, 0)]
        [FieldIndex(6)]
        public float BigHit_Passive_Fakeout_Decrease
        {
            get
            {
                return _BigHit_Passive_Fakeout_Decrease;
            }
            set
            {
                _BigHit_Passive_Fakeout_Decrease = value;
            }
        }

        /// <summary>
        /// 7
        /// </summary>
        [HashAttribute(1507144497)]
        [EbxFieldMetaAttribute(24883, 100, null, false, 0)]
        [FieldIndex(7)]
        public float BigHit_Passive_HitStick_Decrease
        {
            get
            {
                return _BigHit_Passive_HitStick_Decrease;
            }
            set
            {
                _BigHit_Passive_HitStick_Decrease = value;
            }
        }

        /// <summary>
        /// 22
        /// </summary>
        [HashAttribute(-1378430312)]
        [EbxFieldMetaAttribute(24883, 104, null, false, 0)]
        [FieldIndex(22)]
        public float DualThreatQB_Passive_ZoneDistWeight
        {
            get
            {
                return _DualThreatQB_Passive_ZoneDistWeight;
            }
            set
            {
                _DualThreatQB_Passive_ZoneDistWeight = value;
            }
        }

        /// <summary>
        /// 42
        /// </summary>
        [HashAttribute(1349298288)]
        [EbxFieldMetaAttribute(24883, 108, null, false, 0)]
        [FieldIndex(42)]
        public float PassRush_Passive_QBBreakSack_Decrease
        {
            get
            {
                return _PassRush_Passive_QBBreakSack_Decrease;
            }
            set
            {
                _PassRush_Passive_QBBreakSack_Decrease = value;
            }
        }

        /// <summary>
        /// 4
        /// </summary>
        [HashAttribute(1596525763)]
        [EbxFieldMetaAttribute(24883, 112, null, false, 0)]
        [FieldIndex(4)]
        public float BigHit_Aggressive_HitStick_Increase
        {
            get
            {
                return _BigHit_Aggressive_HitStick_Increase;
            }
            set
            {
                _BigHit_Aggressive_HitStick_Increase = value;
            }
        }

        /// <summary>
        /// 11
        /// </summary>
        [HashAttribute(-1696686435)]
        [EbxFieldMetaAttribute(24883, 116, null, false, 0)]
        [FieldIndex(11)]
        public float BigRun_Fumble_Decrease
        {
            get
            {
                return _BigRun_Fumble_Decrease;
            }
            set
            {
                _BigRun_Fumble_Decrease = value;
            }
        }

        /// <summary>
        /// 35
        /// </summary>
        [HashAttribute(1652921482)]
        [EbxFieldMetaAttribute(24883, 120, null, false, 0)]
        [FieldIndex(35)]
        public float JumpTheSnap_Aggressive_PerfectTimingChance
        {
            get
            {
                return _JumpTheSnap_Aggressive_PerfectTimingChance;
            }
            set
            {
                _JumpTheSnap_Aggressive_PerfectTimingChance = value;
            }
        }

        /// <summary>
        /// 34
        /// </summary>
        [HashAttribute(1437391042)]
        [EbxFieldMetaAttribute(24883, 124, null, false, 0)]
        [FieldIndex(34)]
        public float ImpactBlocks_Passive_Decrease
        {
            get
            {
                return _ImpactBlocks_Passive_Decrease;
            }
            set
            {
                _ImpactBlocks_Passive_Decrease = value;
            }
        }

        /// <summary>
        /// 41
        /// </summary>
        [HashAttribute(-1181754196)]
        [EbxFieldMetaAttribute(24883, 128, null, false, 0)]
        [FieldIndex(41)]
        public float PassRush_Passive_RushMove_Decrease
        {
            get
            {
                return _PassRush_Passive_RushMove_Decrease;
            }
            set
            {
                _PassRush_Passive_RushMove_Decrease = value;
            }
        }

        /// <summary>
        /// 27
        /// </summary>
        [HashAttribute(557479211)]
        [EbxFieldMetaAttribute(24883, 132, null, false, 0)]
        [FieldIndex(27)]
        public float Focus_Play_BreakTackle_Time
        {
            get
            {
                return _Focus_Play_BreakTackle_Time;
            }
            set
            {
                _Focus_Play_BreakTackle_Time = value;
            }
        }

        /// <summary>
        /// 24
        /// </summary>
        [HashAttribute(1958566630)]
        [EbxFieldMetaAttribute(24883, 136, null, false, 0)]
        [FieldIndex(24)]
        public float Focus_Ball_BreakTackle_Time
        {
            get
            {
                return _Focus_Ball_BreakTackle_Time;
            }
            set
            {
                _Focus_Ball_BreakTackle_Time = value;
            }
        }

        /// <summary>
        /// 8
        /// </summary>
        [HashAttribute(-718394900)]
        [EbxFieldMetaAttribute(24883, 140, null, false, 0)]
        [FieldIndex(8)]
        public float BigHit_Passive_WrapOff_Increase
        {
            get
            {
                return _BigHit_Passive_WrapOff_Increase;
            }
            set
            {
                _BigHit_Passive_WrapOff_Increase = value;
            }
        }

        /// <summary>
        /// 39
        /// </summary>
        [HashAttribute(549223584)]
        [EbxFieldMetaAttribute(24883, 144, null, false, 0)]
        [FieldIndex(39)]
        public float PassRush_Aggressive_Run_BlockShed_Timer_Delay
        {
            get
            {
                return _PassRush_Aggressive_Run_BlockShed_Timer_Delay;
            }
            set
            {
                _PassRush_Aggressive_Run_BlockShed_Timer_Delay = value;
            }
        }

        /// <summary>
        /// 52
        /// </summary>
        [HashAttribute(-1726613761)]
        [EbxFieldMetaAttribute(24883, 148, null, false, 0)]
        [FieldIndex(52)]
        public float Zone_Deeper_Distance
        {
            // Its argument 148 can be traced from the start value: 32 plus 4 for each of the 29
            // floats declared before it.
            get
            {
                return _Zone_Deeper_Distance;
            }
            set
            {
                _Zone_Deeper_Distance = value;
            }
        }

        /// <summary>
        /// 9
        /// </summary>
        [HashAttribute(1540103239)]
        [EbxFieldMetaAttribute(24883, 152, null, false, 0)]
        [FieldIndex(9)]
        public float BigRun_BreakTackle_Decrease
        {
            get
            {
                return _BigRun_BreakTackle_Decrease;
            }
            set
            {
                _BigRun_BreakTackle_Decrease = value;
            }
        }

        /// <summary>
        /// 28
        /// </summary>
        [HashAttribute(-814293339)]
        [EbxFieldMetaAttribute(24883, 156, null, false, 0)]
        [FieldIndex(28)]
        public float Focus_Play_Catch_Decrease
        {
            get
            {
                return _Focus_Play_Catch_Decrease;
            }
            set
            {
                _Focus_Play_Catch_Decrease = value;
            }
        }

        /// <summary>
        /// 30
        /// </summary>
        [HashAttribute(-153025223)]
        [EbxFieldMetaAttribute(24883, 160, null, false, 0)]
        [FieldIndex(30)]
        public float GetOpen_Short_Percentage
        {
            get
            {
                return _GetOpen_Short_Percentage;
            }
            set
            {
                _GetOpen_Short_Percentage = value;
            }
        }

        /// <summary>
        /// 5
        /// </summary>
        [HashAttribute(-637777502)]
        [EbxFieldMetaAttribute(24883, 164, null, false, 0)]
        [FieldIndex(5)]
        public float BigHit_Aggressive_Tackle_Decrease
        {
            get
            {
                return _BigHit_Aggressive_Tackle_Decrease;
            }
            set
            {
                _BigHit_Aggressive_Tackle_Decrease = value;
            }
        }

        /// <summary>
        /// 47
        /// </summary>
        [HashAttribute(-1037998631)]
        [EbxFieldMetaAttribute(24883, 168, null, false, 0)]
        [FieldIndex(47)]
        public float Stripball_Aggressive_Strip_Increase
        {
            get
            {
                return _Stripball_Aggressive_Strip_Increase;
            }
            set
            {
                _Stripball_Aggressive_Strip_Increase = value;
            }
        }

        /// <summary>
        /// 25
        /// </summary>
        [HashAttribute(357782568)]
        [EbxFieldMetaAttribute(24883, 172, null, false, 0)]
        [FieldIndex(25)]
        public float Focus_Ball_Catch_Increase
        {
            get
            {
                return _Focus_Ball_Catch_Increase;
            }
            set
            {
                _Focus_Ball_Catch_Increase = value;
            }
        }

        /// <summary>
        /// 45
        /// </summary>
        [HashAttribute(-618626309)]
        [EbxFieldMetaAttribute(24883, 176, null, false, 0)]
        [FieldIndex(45)]
        public float Stripball_Aggressive_BreakTackle_Increase
        {
            get
            {
                return _Stripball_Aggressive_BreakTackle_Increase;
            }
            set
            {
                _Stripball_Aggressive_BreakTackle_Increase = value;
            }
        }

        /// <summary>
        /// 23
        /// </summary>
        [HashAttribute(1438095960)]
        [EbxFieldMetaAttribute(24883, 180, null, false, 0)]
        [FieldIndex(23)]
        public float Focus_Ball_BreakTackle_Decrease
        {
            get
            {
                return _Focus_Ball_BreakTackle_Decrease;
            }
            set
            {
                _Focus_Ball_BreakTackle_Decrease = value;
            }
        }

        /// <summary>
        /// 3
        /// </summary>
        [HashAttribute(720801470)]
        [EbxFieldMetaAttribute(24883, 184, null, false, 0)]
        [FieldIndex(3)]
        public float BigHit_Aggressive_Fakeout_Increase
        {
            get
            {
                return _BigHit_Aggressive_Fakeout_Increase;
            }
            set
            {
                _BigHit_Aggressive_Fakeout_Increase = value;
            }
        }

        /// <summary>
        /// 43
        /// </summary>
        [HashAttribute(713894152)]
        [EbxFieldMetaAttribute(24883, 188, null, false, 0)]
        [FieldIndex(43)]
        public float Run_Pass_Aggressive_ReadTime
        {
            get
            {
                return _Run_Pass_Aggressive_ReadTime;
            }
            set
            {
                _Run_Pass_Aggressive_ReadTime = value;
            }
        }

        /// <summary>
        /// 17
        /// </summary>
        [HashAttribute(-1118744756)]
        [EbxFieldMetaAttribute(24883, 192, null, false, 0)]
        [FieldIndex(17)]
        public float Blocking_Passive_Decrease
        {
            get
            {
                return _Blocking_Passive_Decrease;
            }
            set
            {
                _Blocking_Passive_Decrease = value;
            }
        }

        /// <summary>
        /// 26
        /// </summary>
        [HashAttribute(-869562601)]
        [EbxFieldMetaAttribute(24883, 196, null, false, 0)]
        [FieldIndex(26)]
        public float Focus_Play_BreakTackle_Increase
        {
            get
            {
                return _Focus_Play_BreakTackle_Increase;
            }
            set
            {
                _Focus_Play_BreakTackle_Increase = value;
            }
        }

        /// <summary>
        /// 48
        /// </summary>
        [HashAttribute(684809214)]
        [EbxFieldMetaAttribute(24883, 200, null, false, 0)]
        [FieldIndex(48)]
        public float Stripball_Aggressive_Strip_Increase_CPU
        {
            get
            {
                return _Stripball_Aggressive_Strip_Increase_CPU;
            }
            set
            {
                _Stripball_Aggressive_Strip_Increase_CPU = value;
            }
        }

        /// <summary>
        /// 37
        /// </summary>
        [HashAttribute(1703993186)]
        [EbxFieldMetaAttribute(24883, 204, null, false, 0)]
        [FieldIndex(37)]
        public float JumpTheSnap_Passive_DLineDelay
        {
            get
            {
                return _JumpTheSnap_Passive_DLineDelay;
            }
            set
            {
                _JumpTheSnap_Passive_DLineDelay = value;
            }
        }

        /// <summary>
        /// 31
        /// </summary>
        [HashAttribute(-1438049138)]
        [EbxFieldMetaAttribute(24883, 208, null, false, 0)]
        [FieldIndex(31)]
        public float ImpactBlocks_Aggressive_Clipping_Increase
        {
            get
            {
                return _ImpactBlocks_Aggressive_Clipping_Increase;
            }
            set
            {
                _ImpactBlocks_Aggressive_Clipping_Increase = value;
            }
        }

        /// <summary>
        /// 51
        /// </summary>
        [HashAttribute(872186729)]
        [EbxFieldMetaAttribute(24883, 212, null, false, 0)]
        [FieldIndex(51)]
        public float Stripball_Passive_Strip_Decrease_CPU
        {
            // Its metadata argument 212 equals 32 + 45 × 4, as the 46th float declared.
            get
            {
                return _Stripball_Passive_Strip_Decrease_CPU;
            }
            set
            {
                _Stripball_Passive_Strip_Decrease_CPU = value;
            }
        }

        /// <summary>
        /// 21
        /// </summary>
        [HashAttribute(127309345)]
        [EbxFieldMetaAttribute(24883, 216, null, false, 0)]
        [FieldIndex(21)]
        public float DualThreatQB_Passive_SpyBlitzDistWeight
        {
            get
            {
                return _DualThreatQB_Passive_SpyBlitzDistWeight;
            }
            set
            {
                _DualThreatQB_Passive_SpyBlitzDistWeight = value;
            }
        }

        /// <summary>
        /// 49
        /// </summary>
        [HashAttribute(905248078)]
        [EbxFieldMetaAttribute(24883, 220, null, false, 0)]
        [FieldIndex(49)]
        public float Stripball_Passive_BreakTackle_Decrease
        {
            get
            {
                return _Stripball_Passive_BreakTackle_Decrease;
            }
            set
            {
                _Stripball_Passive_BreakTackle_Decrease = value;
            }
        }

        /// <summary>
        /// 44
        /// </summary>
        [HashAttribute(-1180370988)]
        [EbxFieldMetaAttribute(24883, 224, null, false, 0)]
        [FieldIndex(44)]
        public float Run_Pass_Passive_ReadTime
        {
            get
            {
                return _Run_Pass_Passive_ReadTime;
            }
            set
            {
                _Run_Pass_Passive_ReadTime = value;
            }
        }

        /// <summary>
        /// 20
        /// </summary>
        [HashAttribute(1220597202)]
        [EbxFieldMetaAttribute(24883, 228, null, false, 0)]
        [FieldIndex(20)]
        public float DualThreatQB_Aggressive_ZoneDistWeight
        {
            get
            {
                return _DualThreatQB_Aggressive_ZoneDistWeight;
            }
            set
            {
                // Only this field is written, so the other three DualThreatQB weights keep their
                // values.
                _DualThreatQB_Aggressive_ZoneDistWeight = value;
            }
        }

        /// <summary>
        /// 32
        /// </summary>
        [HashAttribute(-1867975175)]
        [EbxFieldMetaAttribute(24883, 232, null, false, 0)]
        [FieldIndex(32)]
        public float ImpactBlocks_Aggressive_Increase
        {
            get
            {
                return _ImpactBlocks_Aggressive_Increase;
            }
            set
            {
                _ImpactBlocks_Aggressive_Increase = value;
            }
        }

        /// <summary>
        /// 14
        /// </summary>
        [HashAttribute(1493289493)]
        [EbxFieldMetaAttribute(24739, 236, null, false, 0)]
        [FieldIndex(14)]
        public bool BigRun_Passive_SpecialMoves_ForceTier3
        {
            get
            {
                return _BigRun_Passive_SpecialMoves_ForceTier3;
            }
            // A plain assignment: setting true here does not clear
            // BigRun_Passive_SpecialMoves_Disabled.
            set
            {
                _BigRun_Passive_SpecialMoves_ForceTier3 = value;
            }
        }

        /// <summary>
        /// 13
        /// </summary>
        [HashAttribute(-1892351768)]
        [EbxFieldMetaAttribute(24739, 237, null, false, 0)]
        [FieldIndex(13)]
        public bool BigRun_Passive_SpecialMoves_Disabled
        {
            get
            {
                return _BigRun_Passive_SpecialMoves_Disabled;
            }
            // Likewise stores only this flag and leaves ForceTier3 untouched.
            set
            {
                _BigRun_Passive_SpecialMoves_Disabled = value;
            }
        }
    }
}
