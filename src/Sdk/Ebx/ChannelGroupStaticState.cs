/*
 * Holds the data for one channel group: an integer id, lists of float and quaternion channel names
 * and hashes, quaternion-to-Euler items, two handle objects and a ushort flag field. Each value
 * sits behind a plain get/set property over a protected field, and the field initializers give
 * every list and handle a new object, so a fresh instance starts with none of them null. Equals
 * and GetHashCode cover all ten properties. The list and handle properties are compared through
 * object casts, which compare references, not contents.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Collections.Generic;
    using System.Runtime;

    /// <summary>
    /// The attributes on the class and on each property carry metadata for code outside this class;
    /// nothing in the class reads them.
    /// </summary>
    [EbxClassMeta(34, 8, 32, "PoseSpaceDeformerBase")]
    [Guid("f8913062-e468-5d67-3e81-c306fa846cdd")]
    [Hash(-1847114181)]
    public class ChannelGroupStaticState
    {
        [Hash(8645982)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(0)]
        public int AnimatableID
        {
            get { return _AnimatableID; }
            set { _AnimatableID = value; }
        }
        protected int _AnimatableID;

        [Hash(-646917261)]
        [EbxFieldMeta(68, 24, null, true, 115)]
        [FieldIndex(1)]
        public List<CString> FloatChannelNames
        {
            get { return _FloatChannelNames; }
            set { _FloatChannelNames = value; }
        }
        /// <summary>
        /// Each instance gets its own empty list here, and Equals depends on that: two freshly
        /// built objects hold different list instances, so they compare unequal until they are
        /// given the same lists.
        /// </summary>
        protected List<CString> _FloatChannelNames = new List<CString>();

        [Hash(1831987746)]
        [EbxFieldMeta(68, 8, null, true, 115)]
        [FieldIndex(2)]
        public List<CString> QuatChannelNames
        {
            get { return _QuatChannelNames; }
            set { _QuatChannelNames = value; }
        }
        protected List<CString> _QuatChannelNames = new List<CString>();

        [Hash(826985310)]
        [EbxFieldMeta(68, 32, null, true, 16675)]
        [FieldIndex(3)]
        public List<UInt64> FloatChannelNameHashes
        {
            get { return _FloatChannelNameHashes; }
            set { _FloatChannelNameHashes = value; }
        }
        protected List<UInt64> _FloatChannelNameHashes = new List<UInt64>();

        [Hash(-293943692)]
        [EbxFieldMeta(68, 0, null, true, 16675)]
        [FieldIndex(4)]
        public List<UInt64> QuatChannelNameHashes
        {
            get { return _QuatChannelNameHashes; }
            set { _QuatChannelNameHashes = value; }
        }
        protected List<UInt64> _QuatChannelNameHashes = new List<UInt64>();

        [Hash(1274261766)]
        [EbxFieldMeta(68, 40, null, true, 16675)]
        [FieldIndex(5)]
        public List<UInt64> TransformSpaceBasedChannelNameHashes
        {
            get { return _TransformSpaceBasedChannelNameHashes; }
            set { _TransformSpaceBasedChannelNameHashes = value; }
        }
        protected List<UInt64> _TransformSpaceBasedChannelNameHashes = new List<UInt64>();

        [Hash(1509101149)]
        [EbxFieldMeta(68, 16, typeof(QuatToEulerItem), true, 16418)]
        [FieldIndex(6)]
        public List<QuatToEulerItem> QuatToEulerItems
        {
            get { return _QuatToEulerItems; }
            set { _QuatToEulerItems = value; }
        }
        protected List<QuatToEulerItem> _QuatToEulerItems = new List<QuatToEulerItem>();

        [Hash(-51880589)]
        [EbxFieldMeta(34, 64, null, false, 0)]
        [FieldIndex(7)]
        public RigamateExpressionHandle RigamateHandle
        {
            get { return _RigamateHandle; }
            set { _RigamateHandle = value; }
        }
        protected RigamateExpressionHandle _RigamateHandle = new RigamateExpressionHandle();

        [Hash(-1705785423)]
        [EbxFieldMeta(34, 56, null, false, 0)]
        [FieldIndex(8)]
        public TransformSpaceHandle TSHandle
        {
            get { return _TSHandle; }
            set { _TSHandle = value; }
        }
        protected TransformSpaceHandle _TSHandle = new TransformSpaceHandle();

        [Hash(20281195)]
        [EbxFieldMeta(16611, 52, null, false, 0)]
        [FieldIndex(9)]
        public ushort FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        protected ushort _FieldFlagChanged0;

        /// <summary>
        /// Two objects are equal only when their six lists and both handles are the very same
        /// instances and the id and flag values match. Copying contents is not enough: if a has
        /// QuatChannelNames [x] and b has its own new list [x], the QuatChannelNames check returns
        /// false. Because the type test uses is, an instance of a derived type can compare equal to
        /// one of this type.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ChannelGroupStaticState))
                return false;
            ChannelGroupStaticState d = (ChannelGroupStaticState)obj;
            
              // The order of these checks does not change the result; it only decides which
              // mismatch returns false first.
              if ((object)QuatChannelNameHashes != (object)d.QuatChannelNameHashes) return false;
              if ((object)QuatChannelNames != (object)d.QuatChannelNames) return false;
              if ((object)QuatToEulerItems != (object)d.QuatToEulerItems) return false;
              if ((object)FloatChannelNames != (object)d.FloatChannelNames) return false;
              if ((object)FloatChannelNameHashes != (object)d.FloatChannelNameHashes) return false;
              if ((object)TransformSpaceBasedChannelNameHashes != (object)d.TransformSpaceBasedChannelNameHashes) return false;
              if (AnimatableID != d.AnimatableID) return false;
              if (FieldFlagChanged0 != d.FieldFlagChanged0) return false;
              if ((object)TSHandle != (object)d.TSHandle) return false;
              if ((object)this.RigamateHandle != (object)d.RigamateHandle) return false;
              return true;
        }

        /// <summary>
        /// This is an FNV-1 style fold: it starts from offset basis 2166136261 and uses prime
        /// 16777619. The multiply overflows and wraps, since the project does not check arithmetic.
        /// The lists add their reference hashes, which matches the reference-based Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // GetHashCode needs every list and handle property to be non-null. The setters accept
            // null, and a null one makes the matching GetHashCode call below throw
            // NullReferenceException, while Equals handles null without error. Objects that Equals
            // accepts share the same list and handle instances and have the same id and flag, so
            // every step gets the same input and their hashes match. Swapping two lines changes
            // the hash value but keeps that match.
            int result = FNV1Hash.Init;
			result = (result * FNV1Hash.Prime) ^ QuatChannelNameHashes.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ QuatChannelNames.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ QuatToEulerItems.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ FloatChannelNames.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ FloatChannelNameHashes.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ TransformSpaceBasedChannelNameHashes.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ AnimatableID.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ TSHandle.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ this.RigamateHandle.GetHashCode();
            return result;
        }

        /// <summary>
        /// There is nothing to do here: the field initializers already create the lists and
        /// handles, and the int and ushort fields start at 0.
        /// </summary>
        public ChannelGroupStaticState()
        {
        }
    }
}
