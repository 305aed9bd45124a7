/*
 * Describes an animation action as plain data: an animation type reference, animation settings,
 * separate blend-in and blend-out settings, a list of entity references and an integer Animatable
 * value. It derives from BWCSMAction and has no logic; each property just reads or replaces its
 * protected backing field. The nested settings objects are built at construction, so they are
 * present before anything is assigned.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 200, "CSM")]
    public class BWCSMAction_Animation : BWCSMAction
    {
        protected PointerRef _AnimationType;

        protected CSMAnimationSettings _AnimationSettings = new CSMAnimationSettings();

        /// <summary>
        /// Blend-in and blend-out each get their own CSMBlendSettings at construction, so editing
        /// one does not alter the other unless a setter assigns the same object to both.
        /// </summary>
        protected CSMBlendSettings _BlendInSettings = new CSMBlendSettings();

        protected CSMBlendSettings _BlendOutSettings = new CSMBlendSettings();

        /// <summary>
        /// The list starts empty rather than null. The Entities setter stores the list reference it
        /// is given without copying it, so a caller that keeps that list and later changes it also
        /// changes this action's entities.
        /// </summary>
        protected List<PointerRef> _Entities = new List<PointerRef>();

        protected int _Animatable;

        [EbxFieldMeta(53, 32u, typeof(CSMAnimationType), false, 0)]
        [FieldIndex(8)]
        public PointerRef AnimationType
        {
            get
            {
                return _AnimationType;
            }
            set
            {
                _AnimationType = value;
            }
        }

        [EbxFieldMeta(32809, 36u, null, false, 0)]
        [FieldIndex(9)]
        public CSMAnimationSettings AnimationSettings
        {
            get
            {
                return _AnimationSettings;
            }
            set
            {
                _AnimationSettings = value;
            }
        }

        [EbxFieldMeta(32809, 88u, null, false, 0)]
        [FieldIndex(10)]
        public CSMBlendSettings BlendInSettings
        {
            get
            {
                return _BlendInSettings;
            }
            set
            {
                _BlendInSettings = value;
            }
        }

        [EbxFieldMeta(32809, 140u, null, false, 0)]
        [FieldIndex(11)]
        public CSMBlendSettings BlendOutSettings
        {
            get
            {
                return _BlendOutSettings;
            }
            set
            {
                _BlendOutSettings = value;
            }
        }

        [EbxFieldMeta(65, 192u, typeof(EntityProvider), true, 53)]
        [FieldIndex(12)]
        public List<PointerRef> Entities
        {
            get
            {
                return _Entities;
            }
            set
            {
                _Entities = value;
            }
        }

        [EbxFieldMeta(49405, 196u, null, false, 0)]
        [FieldIndex(13)]
        public int Animatable
        {
            get
            {
                return _Animatable;
            }
            set
            {
                _Animatable = value;
            }
        }
    }
}
