/*
 * Holds four float settings in one record, each reached through a property that only reads or
 * writes its protected field. Nothing is checked, so any float value, including a negative one, is
 * stored as given. The properties are declared in the rising order of the second meta argument,
 * 0x10 to 0x1C. FieldIndex follows the alphabetical order of the names instead, running from 2 to
 * 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [HashAttribute(97142721)]
    [EbxClassMetaAttribute(0x31, 4, 0x20, "TormetroAttribulatorShared")]
    [GuidAttribute("f6b47278-60e4-34f1-4844-ecb67c9e198f")]
    [TypeInfoGuid("f24cc65d-2624-b987-daef-58c3e00aaca9")]
    public class AttribSchema_gp_playerbehavior_lobminmaxassist :  AttribSchema {
        #region -- Fields --
        /// <summary>
        /// The fields start at 0, the float default, until they are assigned. They are protected,
        /// so a subclass can change them without going through the properties.
        /// </summary>
        protected float _lobMinMaxAssistanceMinXDist;
        protected float _lobMinMaxAssistanceMaxZDist;
        protected float _lobMinMaxAssistanceMinPeakHeight;
        protected float _lobMinMaxAssistanceMinPlayerEarliness;
        #endregion

        #region -- Properties --

        /// <summary>
        /// This property is declared first, with meta argument 0x10, but its index is 5 because
        /// MinXDist sorts last among the four names. In that order MaxZDist takes 2, MinPeakHeight
        /// 3 and MinPlayerEarliness 4.
        /// </summary>
        [FieldIndex(5)]
        [HashAttribute(-131531801)]
        [EbxFieldMetaAttribute(0x6133, 0x10, null, false, 0x0)]
        public float lobMinMaxAssistanceMinXDist
        {
            get { return _lobMinMaxAssistanceMinXDist; }
            set { _lobMinMaxAssistanceMinXDist = value; }
        }

        [FieldIndex(2)]
        [HashAttribute(-488748097)]
        [EbxFieldMetaAttribute(0x6133, 0x14, null, false, 0x0)]
        public float lobMinMaxAssistanceMaxZDist
        {
            get { return _lobMinMaxAssistanceMaxZDist; }
            set { _lobMinMaxAssistanceMaxZDist = value; }
        }

        [FieldIndex(3)]
        [HashAttribute(-218527484)]
        [EbxFieldMetaAttribute(0x6133, 0x18, null, false, 0x0)]
        public float lobMinMaxAssistanceMinPeakHeight
        {
            get { return _lobMinMaxAssistanceMinPeakHeight; }
            set { _lobMinMaxAssistanceMinPeakHeight = value; }
        }

        [FieldIndex(4)]
        [HashAttribute(-2017976280)]
        [EbxFieldMetaAttribute(0x6133, 0x1C, null, false, 0x0)]
        public float lobMinMaxAssistanceMinPlayerEarliness
        {
            get { return _lobMinMaxAssistanceMinPlayerEarliness; }
            set { _lobMinMaxAssistanceMinPlayerEarliness = value; }
        }

        #endregion
    }
}
