/*
 * Holds two values for an entity data record, a UInt32 FrameId and a Boolean IsPaused. Each is
 * kept in a protected field behind a pass-through property with no validation or side effects.
 */
namespace Sdk.Ebx {

    using System;

    [EbxClassMetaAttribute(49, 8, 24, "AnimationTORMETROBase"), GuidAttribute("d112fad6-32de-ab00-81e7-81ccab0558a8"), HashAttribute(-739465692)]
    public class GPAnimGuiEntityData : EntityData
    {
        protected UInt32 _FrameId;

        protected Boolean _IsPaused;

        /// <summary>
        /// The setter stores any UInt32 unchanged, including zero and UInt32.MaxValue. IsPaused
        /// likewise stays false until it is set.
        /// </summary>
        [HashAttribute(1723742123), EbxFieldMetaAttribute(16643, 32, null, false, 0), FieldIndexAttribute(1)]
        public UInt32 FrameId
        {
            get
            {
                return _FrameId;
            }
            
            set
            {
                _FrameId = value;
            }
        }

        [HashAttribute(1893233157), EbxFieldMetaAttribute(16547, 36, null, false, 0), FieldIndexAttribute(2)]
        public Boolean IsPaused
        {
            get
            {
                return _IsPaused;
            }
            
            set
            {
                _IsPaused = value;
            }
        }
    }
}
