/*
 * Stores twenty-three float settings, all prefixed Atrib_RSLean, on an AttribsysDataAsset
 * subclass, each property simply reading or writing its own protected field. Nineteen of them are
 * blend space bounds named MinX, MaxX, MinY or MaxY, not every one with a partner; the rest are
 * two time limits and two checks. The class relates none of the values to each other, so any
 * min/max ordering, unit or range is left to the code that reads the asset.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,112, "FootballAttribsysShared")]
    [HashAttribute(3932379760U)]
    [GuidAttribute("4009e758-5572-51f5-a594-51071a8133c6")]
    [TypeInfoGuidAttribute("51f55572-94a5-0751-1a81-33c60e4aab76")]
    public class stateflow_ballcarrier : AttribsysDataAsset
    {
        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMeta argument, 32
        /// through 120 in steps of 4, while FieldIndexAttribute runs 1 to 23 in a different order;
        /// both sequences matter when a field is inserted. This MinY bound has no MaxY counterpart
        /// in the class.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(2770765208U)]
        [EbxFieldMeta(24883, 32 ,null,false,0)]
        public float Atrib_RSLean_CancelSpecMoves_MinY_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_CancelSpecMoves_MinY_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_CancelSpecMoves_MinY_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Its MinX partner is declared further down with FieldIndex 17; the two are stored
        /// separately and nothing here checks that MinX does not exceed MaxX.
        /// </summary>
        [FieldIndexAttribute(16)]
        [HashAttribute(3010753083U)]
        [EbxFieldMeta(24883, 36 ,null,false,0)]
        public float Atrib_RSLean_TwistLeft_Bonus_MaxX_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_TwistLeft_Bonus_MaxX_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_TwistLeft_Bonus_MaxX_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Paired with TwistRight_Count4Cancel_MinX at FieldIndex 23; like every bound here, the
        /// setter accepts any float, NaN and infinities included.
        /// </summary>
        [FieldIndexAttribute(22)]
        [HashAttribute(2499498334U)]
        [EbxFieldMeta(24883, 40 ,null,false,0)]
        public float Atrib_RSLean_TwistRight_Count4Cancel_MaxX_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_TwistRight_Count4Cancel_MaxX_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_TwistRight_Count4Cancel_MaxX_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// One of the two time limits in the class, alongside Max_LeanFWD_Time; no unit is fixed by
        /// this code, and a zero or negative value is stored unchanged.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(2491384642U)]
        [EbxFieldMeta(24883, 44 ,null,false,0)]
        public float Atrib_RSLean_Max_Twist_Time
        {
            get
            {
                return this._Atrib_RSLean_Max_Twist_Time;
            }
            set
            {
                this._Atrib_RSLean_Max_Twist_Time = value;
            }
        }
        /// <summary>
        /// TruckRange has MinX, MinY and MaxX fields in this class but no MaxY.
        /// </summary>
        [FieldIndexAttribute(10)]
        [HashAttribute(617565790U)]
        [EbxFieldMeta(24883, 48 ,null,false,0)]
        public float Atrib_RSLean_TruckRange_MinX_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_TruckRange_MinX_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_TruckRange_MinX_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Like every float field in the class, it has no initializer, so it reads 0 until
        /// something sets it.
        /// </summary>
        [FieldIndexAttribute(3)]
        [HashAttribute(2550025294U)]
        [EbxFieldMeta(24883, 52 ,null,false,0)]
        public float Atrib_RSLean_Max_LeanFWD_Time
        {
            get
            {
                return this._Atrib_RSLean_Max_LeanFWD_Time;
            }
            set
            {
                this._Atrib_RSLean_Max_LeanFWD_Time = value;
            }
        }
        /// <summary>
        /// The plain Twist_ prefix carries only Y bounds (this pair and the Twist_Count4Cancel
        /// pair), while TwistLeft_ and TwistRight_ carry only X bounds.
        /// </summary>
        [FieldIndexAttribute(12)]
        [HashAttribute(1437517448U)]
        [EbxFieldMeta(24883, 56 ,null,false,0)]
        public float Atrib_RSLean_Twist_Bonus_MaxY_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_Twist_Bonus_MaxY_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_Twist_Bonus_MaxY_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Pairs with Twist_Count4Cancel_MaxY, which is the last property declared.
        /// </summary>
        [FieldIndexAttribute(15)]
        [HashAttribute(1188659640U)]
        [EbxFieldMeta(24883, 60 ,null,false,0)]
        public float Atrib_RSLean_Twist_Count4Cancel_MinY_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_Twist_Count4Cancel_MinY_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_Twist_Count4Cancel_MinY_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Mirrors TwistLeft_Bonus_MinX; left and right values are independent fields, so keeping
        /// them symmetric means setting both.
        /// </summary>
        [FieldIndexAttribute(21)]
        [HashAttribute(2498221603U)]
        [EbxFieldMeta(24883, 64 ,null,false,0)]
        public float Atrib_RSLean_TwistRight_Bonus_MinX_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_TwistRight_Bonus_MinX_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_TwistRight_Bonus_MinX_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Has FieldIndex 1 even though it is declared tenth; a plain float with no range enforced
        /// here.
        /// </summary>
        [FieldIndexAttribute(1)]
        [HashAttribute(4049558200U)]
        [EbxFieldMeta(24883, 68 ,null,false,0)]
        public float Atrib_RSLean_AbSpeed_Check
        {
            get
            {
                return this._Atrib_RSLean_AbSpeed_Check;
            }
            set
            {
                this._Atrib_RSLean_AbSpeed_Check = value;
            }
        }
        /// <summary>
        /// FieldIndex 23 is the highest in the class; this is the MinX partner of
        /// TwistRight_Count4Cancel_MaxX.
        /// </summary>
        [FieldIndexAttribute(23)]
        [HashAttribute(4157721218U)]
        [EbxFieldMeta(24883, 72 ,null,false,0)]
        public float Atrib_RSLean_TwistRight_Count4Cancel_MinX_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_TwistRight_Count4Cancel_MinX_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_TwistRight_Count4Cancel_MinX_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Lower X bound paired with TwistLeft_Bonus_MaxX above; the two are written independently.
        /// </summary>
        [FieldIndexAttribute(17)]
        [HashAttribute(1498281482U)]
        [EbxFieldMeta(24883, 76 ,null,false,0)]
        public float Atrib_RSLean_TwistLeft_Bonus_MinX_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_TwistLeft_Bonus_MinX_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_TwistLeft_Bonus_MinX_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Upper X bound paired with TwistRight_Bonus_MinX; nothing keeps it at or above that
        /// value.
        /// </summary>
        [FieldIndexAttribute(20)]
        [HashAttribute(3090965806U)]
        [EbxFieldMeta(24883, 80 ,null,false,0)]
        public float Atrib_RSLean_TwistRight_Bonus_MaxX_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_TwistRight_Bonus_MaxX_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_TwistRight_Bonus_MaxX_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// MaxLeanRange, like TruckRange, has three bounds here (MinX, MaxX, MinY) and no MaxY.
        /// </summary>
        [FieldIndexAttribute(7)]
        [HashAttribute(3395711003U)]
        [EbxFieldMeta(24883, 84 ,null,false,0)]
        public float Atrib_RSLean_MaxLeanRange_MinY_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_MaxLeanRange_MinY_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_MaxLeanRange_MinY_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Lower Y bound paired with Twist_Bonus_MaxY; any ordering between the two is not
        /// enforced.
        /// </summary>
        [FieldIndexAttribute(13)]
        [HashAttribute(633733358U)]
        [EbxFieldMeta(24883, 88 ,null,false,0)]
        public float Atrib_RSLean_Twist_Bonus_MinY_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_Twist_Bonus_MinY_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_Twist_Bonus_MinY_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Second of the three TruckRange bounds; it is set on its own, without touching MinX or
        /// MaxX.
        /// </summary>
        [FieldIndexAttribute(11)]
        [HashAttribute(4041181503U)]
        [EbxFieldMeta(24883, 92 ,null,false,0)]
        public float Atrib_RSLean_TruckRange_MinY_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_TruckRange_MinY_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_TruckRange_MinY_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Upper X bound of MaxLeanRange; its MinX partner is declared later with FieldIndex 6.
        /// </summary>
        [FieldIndexAttribute(5)]
        [HashAttribute(607942606U)]
        [EbxFieldMeta(24883, 96 ,null,false,0)]
        public float Atrib_RSLean_MaxLeanRange_MaxX_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_MaxLeanRange_MaxX_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_MaxLeanRange_MaxX_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Like AbSpeed_Check, a float with no clamp, so whatever scale the reader expects must be
        /// respected by whoever sets it.
        /// </summary>
        [FieldIndexAttribute(8)]
        [HashAttribute(3534810916U)]
        [EbxFieldMeta(24883, 100 ,null,false,0)]
        public float Atrib_RSLean_SpeedPct_Check
        {
            get
            {
                return this._Atrib_RSLean_SpeedPct_Check;
            }
            set
            {
                this._Atrib_RSLean_SpeedPct_Check = value;
            }
        }
        /// <summary>
        /// Paired with TwistLeft_Count4Cancel_MaxX, declared directly after it; FieldIndex numbers
        /// 19 and 18 run opposite to declaration order.
        /// </summary>
        [FieldIndexAttribute(19)]
        [HashAttribute(4015699231U)]
        [EbxFieldMeta(24883, 104 ,null,false,0)]
        public float Atrib_RSLean_TwistLeft_Count4Cancel_MinX_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_TwistLeft_Count4Cancel_MinX_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_TwistLeft_Count4Cancel_MinX_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Upper X bound of the TwistLeft_Count4Cancel pair; stored as given.
        /// </summary>
        [FieldIndexAttribute(18)]
        [HashAttribute(3609759738U)]
        [EbxFieldMeta(24883, 108 ,null,false,0)]
        public float Atrib_RSLean_TwistLeft_Count4Cancel_MaxX_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_TwistLeft_Count4Cancel_MaxX_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_TwistLeft_Count4Cancel_MaxX_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Lower X bound of MaxLeanRange, declared after its MaxX partner.
        /// </summary>
        [FieldIndexAttribute(6)]
        [HashAttribute(454845146U)]
        [EbxFieldMeta(24883, 112 ,null,false,0)]
        public float Atrib_RSLean_MaxLeanRange_MinX_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_MaxLeanRange_MinX_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_MaxLeanRange_MinX_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Last of the three TruckRange bounds; with FieldIndex 9, it is numbered before
        /// TruckRange_MinX at 10.
        /// </summary>
        [FieldIndexAttribute(9)]
        [HashAttribute(190061899U)]
        [EbxFieldMeta(24883, 116 ,null,false,0)]
        public float Atrib_RSLean_TruckRange_MaxX_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_TruckRange_MaxX_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_TruckRange_MaxX_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Declared last, at the highest second EbxFieldMeta argument, 120.
        /// </summary>
        [FieldIndexAttribute(14)]
        [HashAttribute(1816081526U)]
        [EbxFieldMeta(24883, 120 ,null,false,0)]
        public float Atrib_RSLean_Twist_Count4Cancel_MaxY_BlendSpaceValue
        {
            get
            {
                return this._Atrib_RSLean_Twist_Count4Cancel_MaxY_BlendSpaceValue;
            }
            set
            {
                this._Atrib_RSLean_Twist_Count4Cancel_MaxY_BlendSpaceValue = value;
            }
        }
        /// <summary>
        /// Backing fields are protected and listed in the same order as the properties; a subclass
        /// can write them directly, which has the same effect as the setters because the setters do
        /// nothing else.
        /// </summary>
        protected float _Atrib_RSLean_CancelSpecMoves_MinY_BlendSpaceValue;
        protected float _Atrib_RSLean_TwistLeft_Bonus_MaxX_BlendSpaceValue;
        protected float _Atrib_RSLean_TwistRight_Count4Cancel_MaxX_BlendSpaceValue;
        protected float _Atrib_RSLean_Max_Twist_Time;
        protected float _Atrib_RSLean_TruckRange_MinX_BlendSpaceValue;
        protected float _Atrib_RSLean_Max_LeanFWD_Time;
        protected float _Atrib_RSLean_Twist_Bonus_MaxY_BlendSpaceValue;
        protected float _Atrib_RSLean_Twist_Count4Cancel_MinY_BlendSpaceValue;
        protected float _Atrib_RSLean_TwistRight_Bonus_MinX_BlendSpaceValue;
        protected float _Atrib_RSLean_AbSpeed_Check;
        protected float _Atrib_RSLean_TwistRight_Count4Cancel_MinX_BlendSpaceValue;
        protected float _Atrib_RSLean_TwistLeft_Bonus_MinX_BlendSpaceValue;
        protected float _Atrib_RSLean_TwistRight_Bonus_MaxX_BlendSpaceValue;
        protected float _Atrib_RSLean_MaxLeanRange_MinY_BlendSpaceValue;
        protected float _Atrib_RSLean_Twist_Bonus_MinY_BlendSpaceValue;
        protected float _Atrib_RSLean_TruckRange_MinY_BlendSpaceValue;
        protected float _Atrib_RSLean_MaxLeanRange_MaxX_BlendSpaceValue;
        protected float _Atrib_RSLean_SpeedPct_Check;
        protected float _Atrib_RSLean_TwistLeft_Count4Cancel_MinX_BlendSpaceValue;
        protected float _Atrib_RSLean_TwistLeft_Count4Cancel_MaxX_BlendSpaceValue;
        protected float _Atrib_RSLean_MaxLeanRange_MinX_BlendSpaceValue;
        protected float _Atrib_RSLean_TruckRange_MaxX_BlendSpaceValue;
        protected float _Atrib_RSLean_Twist_Count4Cancel_MaxY_BlendSpaceValue;
    }
}
