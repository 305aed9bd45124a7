/*
 * Entity data for unloading the view identified by ViewId from the slot named by SlotId, with a
 * transition direction and flags for unloading at init and for skipping the transition. It has the
 * settings of UnloadAllViewsFromSlotEntityData plus ViewId, and the shared properties carry the
 * same HashAttribute values there. Each property is a plain pass-through with no validation, so an
 * empty or mismatched ViewId and SlotId pair is stored as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 32, "EcsViewSystem")]
    [GuidAttribute("833943aa-fa86-a5a6-9cb8-03fe58359074")]
    [TypeInfoGuidAttribute("a5a6fa86-b89c-fe03-5835-90742a5b3d2b")]
    [HashAttribute(1748676407)]
    public class UnloadSlotEntityData : EntityData
    {
        protected CString _ViewId;
        protected CString _SlotId;
        protected EcsViewTransitionDirection _TransitionDirection;
        /// <summary>
        /// Both flags start false on a new instance, and the transition direction starts at its
        /// enum's zero value.
        /// </summary>
        protected bool _UnloadOnInit;
        protected bool _SkipTransition;
        /// <summary>
        /// ViewId takes field index 4, which moves UnloadOnInit to 5, whereas in
        /// UnloadAllViewsFromSlotEntityData UnloadOnInit carries 4.
        /// </summary>
        [HashAttribute(-1814698439)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString ViewId
        {
            get
            {
                return this._ViewId;
            }

            set
            {
                this._ViewId = value;
            }
        }
        [HashAttribute(807605870)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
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
        [EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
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
        [EbxFieldMetaAttribute(16547, 53u, null, false, 0)]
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
        [EbxFieldMetaAttribute(16547, 52u, null, false, 0)]
        [FieldIndexAttribute(5)]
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
