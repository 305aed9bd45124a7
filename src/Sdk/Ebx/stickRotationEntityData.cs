/*
 * Entity data with stick rotation settings: a dead zone, a number of turns, X and Y stick values
 * and a counter-clockwise flag, each a get/set property over a protected field with no validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,40, "FootballShared")]
    [HashAttribute(4281924846U)]
    [GuidAttribute("fb837cf6-6e59-6a36-6e25-432e8c18aa6e")]
    [TypeInfoGuidAttribute("6a366e59-256e-2e43-8c18-aa6ed509c279")]
    public class StickRotationEntityData : EntityData
    {
        /// <summary>
        /// A float with no range check; 0 and negative values are stored like any other.
        /// </summary>
        [FieldIndexAttribute(5)]
        [HashAttribute(1771189653U)]
        [EbxFieldMeta(24883, 32 ,null,false,0)]
        public float DeadZone
        {
            get
            {
                return this._DeadZone;
            }
            set
            {
                this._DeadZone = value;
            }
        }
        /// <summary>
        /// A float rather than an integer, so fractional turn counts such as 0.5 can be stored.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(555266287U)]
        [EbxFieldMeta(24883, 36 ,null,false,0)]
        public float NumberOfTurns
        {
            get
            {
                return this._NumberOfTurns;
            }
            set
            {
                this._NumberOfTurns = value;
            }
        }
        /// <summary>
        /// StickX and StickY are separate fields with FieldIndex 2 and 3; nothing in this class
        /// ties them to DeadZone or clamps them.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(1476048774U)]
        [EbxFieldMeta(24883, 40 ,null,false,0)]
        public float StickX
        {
            get
            {
                return this._StickX;
            }
            set
            {
                this._StickX = value;
            }
        }
        [FieldIndexAttribute(3)]
        [HashAttribute(3448217372U)]
        [EbxFieldMeta(24883, 44 ,null,false,0)]
        public float StickY
        {
            get
            {
                return this._StickY;
            }
            set
            {
                this._StickY = value;
            }
        }
        /// <summary>
        /// Has FieldIndex 1 but is declared last; it reads false when never set.
        /// </summary>
        [FieldIndexAttribute(1)]
        [HashAttribute(1938317681U)]
        [EbxFieldMeta(24739, 48 ,null,false,0)]
        public bool CounterClockwise
        {
            get
            {
                return this._CounterClockwise;
            }
            set
            {
                this._CounterClockwise = value;
            }
        }
        protected float _DeadZone;
        protected float _NumberOfTurns;
        protected float _StickX;
        protected float _StickY;
        protected bool _CounterClockwise;
    }
}
