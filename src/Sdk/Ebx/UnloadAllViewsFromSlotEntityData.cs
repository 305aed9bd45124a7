/*
 * Entity data naming a slot whose views are to be unloaded, with a transition direction and two
 * flags: one for unloading at init and one for skipping the transition. The properties read and
 * write their fields directly, and an unset SlotId is not rejected here. The properties share
 * names and HashAttribute values with UnloadSlotEntityData, which adds a ViewId.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 32, "EcsViewSystem")]
    [GuidAttribute("96735832-471a-3098-e339-8e221aa36c58")]
    [TypeInfoGuidAttribute("3098471a-39e3-228e-1aa3-6c5812fdf0d4")]
    [HashAttribute(-72698028)]
    public class UnloadAllViewsFromSlotEntityData : EntityData
    {
        protected CString _SlotId;
        /// <summary>
        /// Holds the EcsViewTransitionDirection enum's zero value until assigned.
        /// </summary>
        protected EcsViewTransitionDirection _TransitionDirection;
        protected bool _UnloadOnInit;
        /// <summary>
        /// Both flags default to false, so a new instance has neither UnloadOnInit nor
        /// SkipTransition set.
        /// </summary>
        protected bool _SkipTransition;
        [HashAttribute(807605870)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString SlotId
        {
            get
            {
                return this._SlotId;
            }

            set
            {
                this._SlotId = value;
            }
        }
        [HashAttribute(1455349245)]
        [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public EcsViewTransitionDirection TransitionDirection
        {
            get
            {
                return this._TransitionDirection;
            }

            set
            {
                this._TransitionDirection = value;
            }
        }
        [HashAttribute(681231543)]
        [EbxFieldMetaAttribute(16547, 45u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool SkipTransition
        {
            get
            {
                return this._SkipTransition;
            }

            set
            {
                this._SkipTransition = value;
            }
        }
        [HashAttribute(-50446182)]
        [EbxFieldMetaAttribute(16547, 44u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool UnloadOnInit
        {
            get
            {
                return this._UnloadOnInit;
            }

            set
            {
                this._UnloadOnInit = value;
            }
        }
    }
}
