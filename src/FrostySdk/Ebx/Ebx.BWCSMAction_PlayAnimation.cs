/*
 * Holds the editable data for an animation-playing CSM action as plain fields behind pass-through
 * properties, extending BWCSMAction with field indices 8 through 13. Nothing is computed or
 * validated here. Each setter stores what it is given and each getter returns it unchanged, so
 * code that reads or writes this object sees exactly the stored values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 56, "CSM")]
    public class BWCSMAction_PlayAnimation : BWCSMAction
    {
        /// <summary>
        /// The float fields accept any value, including negatives or NaN, because no setter checks
        /// its input.
        /// </summary>
        protected float _AnimOffset;
        protected float _BlendIn;
        protected BWCSMStateBlendType _BlendInType;
        protected float _Rate;
        protected BWCSMStateAnimationType _AnimationType;
        /// <summary>
        /// Stays at its default value until assigned; the attribute on Animation ties it to
        /// AntEnumeration.
        /// </summary>
        protected PointerRef _Animation;

        [EbxFieldMeta(49469, 32, null, false, 0)]
        [FieldIndex(8)]
        public float AnimOffset
        {
            get => this._AnimOffset;
            set => this._AnimOffset = value;
        }

        [FieldIndex(9)]
        [EbxFieldMeta(49469, 36, null, false, 0)]
        public float BlendIn
        {
            get => this._BlendIn;
            set => this._BlendIn = value;
        }

        [EbxFieldMeta(49289, 40, null, false, 0)]
        [FieldIndex(10)]
        public BWCSMStateBlendType BlendInType
        {
            get => this._BlendInType;
            set => this._BlendInType = value;
        }

        [EbxFieldMeta(49469, 44, null, false, 0)]
        [FieldIndex(11)]
        public float Rate
        {
            get => this._Rate;
            set => this._Rate = value;
        }

        [FieldIndex(12)]
        [EbxFieldMeta(49289, 48, null, false, 0)]
        public BWCSMStateAnimationType AnimationType
        {
            get => this._AnimationType;
            set => this._AnimationType = value;
        }

        [FieldIndex(13)]
        [EbxFieldMeta(53, 52, typeof (AntEnumeration), false, 0)]
        public PointerRef Animation
        {
            get => this._Animation;
            set => this._Animation = value;
        }
    }
}
