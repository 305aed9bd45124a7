/*
 * Holds one frame of per-player positional data: a fixed player's id and position, an ideal
 * position with angle and magnitude, three numbered threat slots and several bool settings, each
 * behind a pass-through property. __Id alone has logic, returning a held id or a type-derived
 * fallback built by GetId. No property derives one value from another, so callers must keep
 * related values in step themselves.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 144, "TormetroBroadcastingShared")]
    [Guid("408f2860-e8fc-63b6-d865-f1fc32d80c36")]
    [Hash(2117255997)]
    public class TormetroFixedPlayerFrame : DataContainer
    {
        protected CString __id;
        protected float _ThreatDanger1;
        protected int _FixedPlayerId;
        /// <summary>
        /// The five Vec3 fields are created here, so on a new instance their getters return an
        /// instance rather than null until a setter assigns null.
        /// </summary>
        protected Vec3 _FixedPlayerPos = new Vec3();
        protected Vec3 _IdealPosition = new Vec3();
        protected Vec3 _ThreatPlayerPos2 = new Vec3();
        protected Vec3 _ThreatPlayerPos1 = new Vec3();
        protected Vec3 _ThreatPlayerPos0 = new Vec3();
        /// <summary>
        /// Threat data is spread over three parallel slots, 0 to 2, each made of a player id, a
        /// position and a danger value in separate fields. Nothing ties a slot's parts together, so
        /// updating one slot means setting all three of its properties.
        /// </summary>
        protected float _ThreatDanger0;
        protected int _ThreatPlayer0;
        protected int _ThreatPlayer1;
        /// <summary>
        /// _IdealPosAngle and _IdealPosMag are stored independently of _IdealPosition: setting
        /// either one does not move the vector, and setting the vector does not update them.
        /// </summary>
        protected float _IdealPosAngle;
        protected int _ThreatPlayer2;
        protected float _IdealPosMag;
        protected float _ThreatDanger2;
        /// <summary>
        /// The five bools default to false, so a new instance starts with EnableAll and both
        /// indicator settings off.
        /// </summary>
        protected bool _IsBag;
        protected bool _EnableAll;
        protected bool _ThreatIndicatorsSettingOn;
        protected bool _IsOutOfPosition;
        protected bool _IdealPositionIndicatorSettingOn;

        /// <summary>
        /// FieldIndex(-2) lies below the 0 to 18 range used by the nineteen data properties.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId();}
            set {__id = value;}
        }

        /// <summary>
        /// ThreatDanger1 is declared first but holds FieldIndex 10. Within each threat kind, the
        /// indices run in slot order: 6 to 8 for positions, 9 to 11 for dangers and 12 to 14 for
        /// player ids.
        /// </summary>
        [Hash(-1290994085)]
        [EbxFieldMeta(16691, 24, null, false, 0), FieldIndex(10)]
        public float ThreatDanger1
        {
            get { return _ThreatDanger1;}
            set { _ThreatDanger1 = value;}
        }

        [Hash(1464932767)]
        [EbxFieldMeta(16627, 28, null, false, 0), FieldIndex(0)]
        public int FixedPlayerId
        {
            get { return _FixedPlayerId;}
            set { _FixedPlayerId = value;}
        }

        [Hash(-2085708835)]
        [EbxFieldMeta(16418, 32, null, false, 0), FieldIndex(1)]
        public Vec3 FixedPlayerPos
        {
            get { return _FixedPlayerPos;}
            set { _FixedPlayerPos = value;}
        }

        [Hash(-1847726578)]
        [EbxFieldMeta(16418, 48, null, false, 0), FieldIndex(2)]
        public Vec3 IdealPosition
        {
            get { return _IdealPosition;}
            set { _IdealPosition = value;}
        }

        [Hash(-2139747116)]
        [EbxFieldMeta(16418, 64, null, false, 0), FieldIndex(8)]
        public Vec3 ThreatPlayerPos2
        {
            get { return _ThreatPlayerPos2;}
            set { _ThreatPlayerPos2 = value;}
        }

        [Hash(640360458)]
        [EbxFieldMeta(16418, 80, null, false, 0), FieldIndex(7)]
        public Vec3 ThreatPlayerPos1
        {
            get { return _ThreatPlayerPos1;}
            set { _ThreatPlayerPos1 = value;}
        }

        [Hash(1417120987)]
        [EbxFieldMeta(16418, 96, null, false, 0), FieldIndex(6)]
        public Vec3 ThreatPlayerPos0
        {
            get { return _ThreatPlayerPos0;}
            set { _ThreatPlayerPos0 = value;}
        }

        [Hash(1225466706)]
        [EbxFieldMeta(16691, 112, null, false, 0), FieldIndex(9)]
        public float ThreatDanger0
        {
            get { return _ThreatDanger0;}
            set { _ThreatDanger0 = value;}
        }

        [Hash(-260755860)]
        [EbxFieldMeta(16627, 116, null, false, 0), FieldIndex(12)]
        public int ThreatPlayer0
        {
            get { return _ThreatPlayer0;}
            set { _ThreatPlayer0 = value;}
        }

        [Hash(-184096826)]
        [EbxFieldMeta(16627, 120, null, false, 0), FieldIndex(13)]
        public int ThreatPlayer1
        {
            get { return _ThreatPlayer1;}
            set { _ThreatPlayer1 = value;}
        }

        [Hash(108945642)]
        [EbxFieldMeta(16691, 124, null, false, 0), FieldIndex(3)]
        public float IdealPosAngle
        {
            get { return _IdealPosAngle;}
            set { _IdealPosAngle = value;}
        }

        [Hash(618648104)]
        [EbxFieldMeta(16627, 128, null, false, 0), FieldIndex(14)]
        public int ThreatPlayer2
        {
            get { return _ThreatPlayer2;}
            set { _ThreatPlayer2 = value;}
        }

        [Hash(2139807664)]
        [EbxFieldMeta(16691, 132, null, false, 0), FieldIndex(4)]
        public float IdealPosMag
        {
            get { return _IdealPosMag;}
            set { _IdealPosMag = value;}
        }

        [Hash(-1811212978)]
        [EbxFieldMeta(16691, 136, null, false, 0), FieldIndex(11)]
        public float ThreatDanger2
        {
            get { return _ThreatDanger2;}
            set { _ThreatDanger2 = value;}
        }

        [Hash(1536117021)]
        [EbxFieldMeta(16547, 140, null, false, 0), FieldIndex(17)]
        public bool IsBag
        {
            get { return _IsBag;}
            set { _IsBag = value;}
        }

        /// <summary>
        /// EnableAll is stored on its own; setting it does not change ThreatIndicatorsSettingOn,
        /// IdealPositionIndicatorSettingOn or any other flag.
        /// </summary>
        [Hash(-1222313389)]
        [EbxFieldMeta(16547, 141, null, false, 0), FieldIndex(18)]
        public bool EnableAll
        {
            get { return _EnableAll;}
            set { _EnableAll = value;}
        }

        [Hash(-859396920)]
        [EbxFieldMeta(16547, 142, null, false, 0), FieldIndex(16)]
        public bool ThreatIndicatorsSettingOn
        {
            get { return _ThreatIndicatorsSettingOn;}
            set { _ThreatIndicatorsSettingOn = value;}
        }

        [Hash(-824355622)]
        [EbxFieldMeta(16547, 143, null, false, 0), FieldIndex(5)]
        public bool IsOutOfPosition
        {
            get { return _IsOutOfPosition;}
            set { _IsOutOfPosition = value;}
        }

        [Hash(-1933634781)]
        [EbxFieldMeta(16547, 144, null, false, 0), FieldIndex(15)]
        public bool IdealPositionIndicatorSettingOn
        {
            get { return _IdealPositionIndicatorSettingOn;}
            set { _IdealPositionIndicatorSettingOn = value;}
        }

        /// <summary>
        /// Resolves the id as the other frame classes do. If the attribute's namespace is
        /// "TormetroBroadcastingShared" and the module flag is on, an empty __id yields
        /// "TormetroBroadcastingShared.TormetroFixedPlayerFrame".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }
                // Returned both when the flag is off and when the attribute is absent or has an
                // empty namespace.
                return GetType().Name;
            }
            return __id;
        }
    }
}
