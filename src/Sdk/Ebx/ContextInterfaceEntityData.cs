/*
 * Entity data that holds two pointer references and an integer id. The metadata records the
 * pointer targets as ContextSystem and ContextTriggerEvent. Each property reads and writes its
 * protected field directly, with no checks and no required call order, and the class attributes
 * carry its type metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "AudioContextShared")]
    [Hash(781952512)]
    [Guid("BCBACAE8-22DA-5CCD-653F-5C5E97088D19")]
    public class ContextInterfaceEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex 3 comes from the attribute, not from declaration order. Trigger is declared
        /// first, and moving members in the source does not renumber them.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(49, 32, typeof(ContextTriggerEvent), false, 0)]
        [Hash(1056055796)]
        public PointerRef Trigger
        {
            get
            {
                return _Trigger;
            }
            set
            {
                _Trigger = value;
            }
        }

        protected PointerRef _Trigger;


        /// <summary>
        /// This has the same Hash value as the ContextSystem field of ContextOutputEntityData.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(49, 40, typeof(ContextSystem), false, 0)]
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
        /// contextId is 0 on a new instance, and any int, negative values included, is stored
        /// unchanged.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24819, 48, null, false, 0)]
        [Hash(1612740345)]
        public System.Int32 contextId
        {
            get
            {
                return _contextId;
            }
            set
            {
                _contextId = value;
            }
        }

        protected System.Int32 _contextId;


    } // ContextInterfaceEntityData
} // namespace Sdk.Ebx
