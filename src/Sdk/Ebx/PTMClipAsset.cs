/*
 * Holds a clip asset's editable settings as plain properties over protected fields, with no logic
 * of its own. It stores a single reference to another AntAsset, a list of references typed against
 * EnumerationValueAsset, a mirror mode, two float adjustments and a flag. Each property only reads
 * or writes its backing field.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
    [Guid("1346fe47-a106-d282-214a-92fc0f6a3406")]
    [Hash(-2057731211)]
    public class PTMClipAsset : AntAsset
    {
        /// <summary>
        /// Starts as an empty list. The setter swaps in whatever list object it is given, null
        /// included, rather than copying its items.
        /// </summary>
        [EbxFieldMeta(68, 48, typeof(EnumerationValueAsset), true, 48)]
        [Hash(729802395)]
        [FieldIndex(2)]
        public List<PointerRef> ValuesRef { get { return _ValuesRef; } set { _ValuesRef = value; } }
        /// <summary>
        /// Declared after ValuesRef but carries FieldIndex 1, so the order in this source differs
        /// from the FieldIndex order.
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
        [Hash(-1309438993)]
        [FieldIndex(1)]
        public PointerRef ClipAsset { get { return _ClipAsset; } set { _ClipAsset = value; } }
        [EbxFieldMeta(16517, 56, null, false, 0)]
        [Hash(-1380744276)]
        [FieldIndex(3)]
        public PTMMirrorType MirrorType { get { return _MirrorType; } set { _MirrorType = value; } }
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [Hash(1697289065)]
        [FieldIndex(4)]
        public float AdjustSpeed { get { return _AdjustSpeed; } set { _AdjustSpeed = value; } }
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [Hash(-1296366985)]
        [FieldIndex(5)]
        public float AdjustAngle { get { return _AdjustAngle; } set { _AdjustAngle = value; } }
        [EbxFieldMeta(16547, 68, null, false, 0)]
        [Hash(1706986166)]
        [FieldIndex(6)]
        public bool Used { get { return _Used; } set { _Used = value; } }

        protected List<PointerRef> _ValuesRef = new List<PointerRef>();
        protected PointerRef _ClipAsset;
        protected PTMMirrorType _MirrorType;
        protected float _AdjustSpeed = 0;
        protected float _AdjustAngle = 0;
        protected bool _Used = false;
    }
}
