/*
 * Extends EntityData with two PointerRef links, typed in their metadata as ContextSystem and
 * ContextData, plus a bool named placeholder. All three are plain get/set properties over
 * protected fields, with no checks.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "AudioContextShared")]
    [GuidAttribute("147e01c2-ca3e-48eb-69d9-e834bbfabab2")]
    [HashAttribute(519993518)]
    public class ContextFollowEventEntityData : EntityData
    {
        [HashAttribute(-776220812)]
        [EbxFieldMeta(49, 32, typeof(ContextSystem), false)]
        [FieldIndex(1)]
        public PointerRef ContextSystem
        {
            get { return _ContextSystem; }
            set { _ContextSystem = value; }
        }

        [HashAttribute(832382612)]
        [EbxFieldMeta(49, 40, typeof(ContextData), false)]
        [FieldIndex(2)]
        public PointerRef ContextData
        {
            get { return _ContextData; }
            set { _ContextData = value; }
        }

        [HashAttribute(-1031649642)]
        [EbxFieldMeta(24739, 48, null, false)]
        [FieldIndex(3)]
        public bool placeholder
        {
            get { return _placeholder; }
            set { _placeholder = value; }
        }

        /// <summary>
        /// Neither PointerRef field has an initializer, so each holds the default PointerRef value
        /// until assigned, and the bool starts false.
        /// </summary>
        protected PointerRef _ContextSystem;
        protected PointerRef _ContextData;
        protected bool _placeholder;
    }
}
