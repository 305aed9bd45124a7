/*
 * Holds twelve float settings for AttribSchema in four named groups: Jockey_Contain,
 * Running_Jockeying, Jockeying and Secondary_Contain. Each group has a hold time, a maximum
 * distance and a maximum angle. Every property reads or writes its own protected field with no
 * validation, so all twelve values stay independent. Field declaration order follows the ascending
 * second EbxFieldMeta argument, from 40 to 84 in steps of 4, while FieldIndex covers 2 to 13 in a
 * different order. AttribGroupRuntime_gp_testinggame refers to this type through the typeof
 * argument of its PointerRef property.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 72, "TormetroGPAttribulatorShared")]
    [Guid("aee4e306-d762-f84d-3ede-0254cdc7434a")][TypeInfoGuid("f84dd762-de3e-5402-cdc7-434ac48e4956")][Hash(1984973627)]
    public class AttribSchema_gp_testinggame_tutorial : AttribSchema
    {
        /// <summary>
        /// The fields mix the four groups together instead of keeping each group's fields side by
        /// side. Their order follows the ascending second EbxFieldMeta argument, and each field
        /// starts at 0 until it is set.
        /// </summary>
        protected float _Tutorial_Jockey_Contain_Hold_Button_Time;
        protected float _Tutorial_Running_Jockeying_Hold_Button_Time;
        protected float _Tutorial_Jockeying_Max_Distance_From_Possessor;
        protected float _Tutorial_Secondary_Contain_Max_Angle_From_Possessor;
        protected float _Tutorial_Jockeying_Hold_Button_Time;
        protected float _Tutorial_Jockey_Contain_Max_Angle_From_Possessor;
        protected float _Tutorial_Secondary_Contain_Hold_Button_Time;
        protected float _Tutorial_Running_Jockeying_Max_Distance_From_Possessor;
        protected float _Tutorial_Secondary_Contain_Max_Distance_From_Possessor;
        protected float _Tutorial_Jockey_Contain_Max_Distance_From_Possessor;
        protected float _Tutorial_Jockeying_Max_Angle_From_Possessor;
        protected float _Tutorial_Running_Jockeying_Max_Angle_From_Possessor;

        /// <summary>
        /// FieldIndex values by group: Jockey_Contain takes 2, 3, 4; Jockeying takes 5, 6, 7;
        /// Running_Jockeying takes 8, 9, 10; Secondary_Contain takes 11, 12, 13. Within each group
        /// the hold time comes first, then the maximum angle, then the maximum distance.
        /// </summary>
        [Hash(-859072276)][EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(2)]
        public float Tutorial_Jockey_Contain_Hold_Button_Time {
            get {
                return _Tutorial_Jockey_Contain_Hold_Button_Time;
            }
            set {
                _Tutorial_Jockey_Contain_Hold_Button_Time = value;
            }
        }

        /// <summary>
        /// The second argument 44 places this hold time next to Jockey_Contain's at 40, even though
        /// their FieldIndex values, 8 and 2, are far apart.
        /// </summary>
        [Hash(1006177944)][EbxFieldMeta(24883, 44, null, false, 0)]
        [FieldIndex(8)]
        public float Tutorial_Running_Jockeying_Hold_Button_Time {
            get {
                return _Tutorial_Running_Jockeying_Hold_Button_Time;
            }
            set {
                _Tutorial_Running_Jockeying_Hold_Button_Time = value;
            }
        }

        /// <summary>
        /// Nothing ties a maximum distance to its group's angle or hold time, so setting one never
        /// changes the others.
        /// </summary>
        [Hash(428991080)][EbxFieldMeta(24883, 48, null, false, 0)]
        [FieldIndex(7)]
        public float Tutorial_Jockeying_Max_Distance_From_Possessor {
            get {
                return _Tutorial_Jockeying_Max_Distance_From_Possessor;
            }
            set {
                _Tutorial_Jockeying_Max_Distance_From_Possessor = value;
            }
        }

        /// <summary>
        /// A group's three values have scattered second arguments; Secondary_Contain, for example,
        /// uses 52, 64 and 72.
        /// </summary>
        [Hash(-1298458909)][EbxFieldMeta(24883, 52, null, false, 0)]
        [FieldIndex(12)]
        public float Tutorial_Secondary_Contain_Max_Angle_From_Possessor {
            get {
                return _Tutorial_Secondary_Contain_Max_Angle_From_Possessor;
            }
            set {
                _Tutorial_Secondary_Contain_Max_Angle_From_Possessor = value;
            }
        }

        [Hash(1593618216)][EbxFieldMeta(24883, 56, null, false, 0)]
        [FieldIndex(5)]
        public float Tutorial_Jockeying_Hold_Button_Time {
            get {
                return _Tutorial_Jockeying_Hold_Button_Time;
            }
            set {
                _Tutorial_Jockeying_Hold_Button_Time = value;
            }
        }

        [Hash(1875475094)][EbxFieldMeta(24883, 60, null, false, 0)]
        [FieldIndex(3)]
        public float Tutorial_Jockey_Contain_Max_Angle_From_Possessor {
            get {
                return _Tutorial_Jockey_Contain_Max_Angle_From_Possessor;
            }
            set {
                _Tutorial_Jockey_Contain_Max_Angle_From_Possessor = value;
            }
        }

        [Hash(1750561137)][EbxFieldMeta(24883, 64, null, false, 0)]
        [FieldIndex(11)]
        public float Tutorial_Secondary_Contain_Hold_Button_Time {
            get {
                return _Tutorial_Secondary_Contain_Hold_Button_Time;
            }
            set {
                _Tutorial_Secondary_Contain_Hold_Button_Time = value;
            }
        }

        [Hash(-1084236567)][EbxFieldMeta(24883, 68, null, false, 0)]
        [FieldIndex(10)]
        public float Tutorial_Running_Jockeying_Max_Distance_From_Possessor {
            get {
                return _Tutorial_Running_Jockeying_Max_Distance_From_Possessor;
            }
            set {
                _Tutorial_Running_Jockeying_Max_Distance_From_Possessor = value;
            }
        }

        /// <summary>
        /// FieldIndex 13 is the highest in this class and closes the Secondary_Contain group of 11
        /// to 13.
        /// </summary>
        [Hash(-1683777781)][EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(13)]
        public float Tutorial_Secondary_Contain_Max_Distance_From_Possessor {
            get {
                return _Tutorial_Secondary_Contain_Max_Distance_From_Possessor;
            }
            set {
                _Tutorial_Secondary_Contain_Max_Distance_From_Possessor = value;
            }
        }

        [Hash(-1824161513)][EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(4)]
        public float Tutorial_Jockey_Contain_Max_Distance_From_Possessor {
            get {
                return _Tutorial_Jockey_Contain_Max_Distance_From_Possessor;
            }
            set {
                _Tutorial_Jockey_Contain_Max_Distance_From_Possessor = value;
            }
        }

        [Hash(1156798873)][EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(6)]
        public float Tutorial_Jockeying_Max_Angle_From_Possessor {
            get {
                return _Tutorial_Jockeying_Max_Angle_From_Possessor;
            }
            set {
                _Tutorial_Jockeying_Max_Angle_From_Possessor = value;
            }
        }

        /// <summary>
        /// This is the last property: its second argument 84 = 40 + 11×4, the twelfth float step.
        /// </summary>
        [Hash(738358361)][EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(9)]
        public float Tutorial_Running_Jockeying_Max_Angle_From_Possessor {
            get {
                return _Tutorial_Running_Jockeying_Max_Angle_From_Possessor;
            }
            set {
                _Tutorial_Running_Jockeying_Max_Angle_From_Possessor = value;
            }
        }
    }

}
