/*
 * Gameplay message describing an anticipated goal: a tick count, the scoring team as an int, a
 * float time until a player touch and a past-defender flag. The four fields are plain properties
 * with no checks. Their FieldIndex values 1 to 4 follow declaration order, as do the meta's second
 * arguments 32, 36, 40 and 44.
 */
namespace Sdk.Ebx
{
    [TypeInfoGuidAttribute("2931ceb4-f94d-d95e-a1a5-b8036368ec61")]
    [EbxClassMetaAttribute(48, 8, 32, "TormetroGameplayToolsShared")]
    [GuidAttribute("910266d2-ceb4-2931-4df9-5ed9a1a5b803")]
    [HashAttribute(-1573187253)]
    public class CrowdAnticipateGoal : GamePlay_MessageBase
    {
        protected int _GoalTicks;
        
        [HashAttribute(-1748824757)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int GoalTicks
        {
            get
            {
                return this._GoalTicks;
            }
            set
            {
                this._GoalTicks = value;
            }
        }
        
        /// <summary>
        /// An int rather than a side enum, so any value, including a negative one, is stored as
        /// given.
        /// </summary>
        protected int _TeamThatScored;
        
        [HashAttribute(-436905198)]
        [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int TeamThatScored
        {
            get
            {
                return this._TeamThatScored;
            }
            set
            {
                this._TeamThatScored = value;
            }
        }
        
        /// <summary>
        /// A float with no check, so zero, negative or NaN times are stored unchanged.
        /// </summary>
        protected float _TimeToPlayerTouch;
        
        [HashAttribute(-2035649037)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float TimeToPlayerTouch
        {
            get
            {
                return this._TimeToPlayerTouch;
            }
            set
            {
                this._TimeToPlayerTouch = value;
            }
        }
        
        protected bool _IsPastDefender;
        
        [HashAttribute(-610168896)]
        [EbxFieldMetaAttribute(16547, 44u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool IsPastDefender
        {
            get
            {
                return this._IsPastDefender;
            }
            set
            {
                this._IsPastDefender = value;
            }
        }
    }
}
