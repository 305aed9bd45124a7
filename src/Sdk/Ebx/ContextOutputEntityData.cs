/*
 * EntityData subclass holding two pointer references, recorded in metadata as ContextSystem and
 * ContextData, plus a placeholder flag. Each property reads and writes its protected field
 * directly, so nothing is validated and no call order is needed.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "AudioContextShared")]
    [Hash(2089662144)]
    [Guid("8313C8EA-F079-41CC-3E59-3531FFFE781A")]
    public class ContextOutputEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(49, 32, typeof(ContextSystem), false, 0)]
        [Hash(-776220812)]
        public PointerRef ContextSystem
        {
            get
            {
                return _ContextSystem;
            }
            set
            {
                _ContextSystem = value;
            }
        }

        protected PointerRef _ContextSystem;


        /// <summary>
        /// The setter accepts any PointerRef; the type named in the metadata attribute is not
        /// enforced here.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(49, 40, typeof(ContextData), false, 0)]
        [Hash(832382612)]
        public PointerRef ContextData
        {
            get
            {
                return _ContextData;
            }
            set
            {
                _ContextData = value;
            }
        }

        protected PointerRef _ContextData;


        /// <summary>
        /// The flag is false on a new instance until a caller sets it.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24739, 48, null, false, 0)]
        [Hash(-1031649642)]
        public System.Boolean placeholder
        {
            get
            {
                return _placeholder;
            }
            set
            {
                _placeholder = value;
            }
        }

        protected System.Boolean _placeholder;


    } // ContextOutputEntityData
} // namespace Sdk.Ebx
