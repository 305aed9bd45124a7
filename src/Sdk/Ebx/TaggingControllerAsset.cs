/*
 * Describes a ControllerAsset subclass carrying three serialized values: two PointerRef links and
 * an integer override, each exposed through a property that stores whatever it is given. The
 * attributes on the class and on each property carry its metadata, while the getters and setters
 * add no checks, conversions or change notification.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "AnimationCommon")]
    [Guid("5e28f364-fdd7-2aa6-3bb9-3679f687c43d")]
    [Hash(106576314)]
    public class TaggingControllerAsset : ControllerAsset
    {
        protected PointerRef _SubjectControllerRef;
        protected PointerRef _SubjectControllerInit;
        /// <summary>
        /// Plain int with no range check, so zero, negative values and int.MinValue are all stored
        /// as given.
        /// </summary>
        protected int _NumTicksOverride;

        [Hash(-2139244805)]
        [EbxFieldMeta(49, 56, typeof(ControllerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef SubjectControllerRef
        {
            get { return _SubjectControllerRef; }
            set
            {
                _SubjectControllerRef = value;
            }
        }

        [Hash(774489273)]
        [EbxFieldMeta(49, 64, typeof(Tag), false, 0)]
        [FieldIndex(3)]
        public PointerRef SubjectControllerInit
        {
            get { return _SubjectControllerInit; }
            set
            {
                _SubjectControllerInit = value;
            }
        }

        [Hash(462294002)]
        [EbxFieldMeta(16627, 72, null, false, 0)]
        [FieldIndex(4)]
        public int NumTicksOverride
        {
            get { return _NumTicksOverride; }
            set
            {
                _NumTicksOverride = value;
            }
        }
    }
}
