/*
 * Extends ChildEffectEntityData with a reference to a Blueprint, a Lifetime and a LocalPlayerOnly
 * flag, all stored without checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 160, "Effect")]
    [Guid("81a70153-70fc-081c-128e-ad92e4989711")]
    [Hash(433284214)]
    public class BlueprintEffectEntityData : ChildEffectEntityData
    {
        protected PointerRef _Blueprint;
        protected float _Lifetime;
        protected bool _LocalPlayerOnly;

        /// <summary>
        /// The attribute names Blueprint as the referenced type, but the PointerRef setter accepts
        /// whatever value it is given.
        /// </summary>
        [Hash(-983993619)]
        [EbxFieldMeta(49, 160, typeof(Blueprint), false, 0)]
        [FieldIndex(13)]
        public PointerRef Blueprint
        {
            get { return _Blueprint; }
            set { _Blueprint = value; }
        }
        /// <summary>
        /// Not clamped: zero or negative values are stored as assigned.
        /// </summary>
        [Hash(1921749666)]
        [EbxFieldMeta(16691, 168, null, false, 0)]
        [FieldIndex(14)]
        public float Lifetime
        {
            get { return _Lifetime; }
            set { _Lifetime = value; }
        }
        [Hash(1700660791)]
        [EbxFieldMeta(16547, 172, null, false, 0)]
        [FieldIndex(15)]
        public bool LocalPlayerOnly
        {
            get { return _LocalPlayerOnly; }
            set { _LocalPlayerOnly = value; }
        }
    }
}
