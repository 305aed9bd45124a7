/*
 * Declares a schema type holding six tuning values, four floats and two ints, each exposed as a
 * get/set property over a protected backing field. The setters do no validation, so any value,
 * including negatives or NaN for the floats, is stored as given. The attributes carry each
 * property's hash, field index and metadata rather than any behavior.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x30, "TormetroGPAttribulatorShared")]
    [Guid("1c52cf5a-c057-c540-da98-aca1e2a75463")]
    [TypeInfoGuid("c540c057-98da-a1ac-e2a7-5463a90b366f")]
    [Hash(-1922099339)]
    public class AttribSchema_gp_team_tacticalassign : AttribSchema
    {
        /// <summary>
        /// The second EbxFieldMeta argument rises by four per property, from 0x28 here to 0x3C on
        /// MinSupportDist, following declaration order with one slot per four-byte value.
        /// </summary>
        [Hash(1642979910)]
        [EbxFieldMeta(0x4133, 0x28, null, false, 0)]
        [FieldIndex(7)]
        public float AngleWeightSecondSupport
        {
            get { return _AngleWeightSecondSupport; }
            set { _AngleWeightSecondSupport = value; }
        }
        
        [Hash(-78277728)]
        [EbxFieldMeta(0x4133, 0x2C, null, false, 0)]
        [FieldIndex(6)]
        public float AngleWeightFirstSupport
        {
            get { return _AngleWeightFirstSupport; }
            set { _AngleWeightFirstSupport = value; }
        }
        
        [Hash(1580400805)]
        [EbxFieldMeta(0x4133, 0x30, null, false, 0)]
        [FieldIndex(4)]
        public float ImmediateSupportEndDist
        {
            get { return _ImmediateSupportEndDist; }
            set { _ImmediateSupportEndDist = value; }
        }
        
        [Hash(815055503)]
        [EbxFieldMeta(0x40F3, 0x34, null, false, 0)]
        [FieldIndex(2)]
        public int StaleSupportMaintainTime
        {
            get { return _StaleSupportMaintainTime; }
            set { _StaleSupportMaintainTime = value; }
        }
        
        [Hash(-112098287)]
        [EbxFieldMeta(0x40F3, 0x38, null, false, 0)]
        [FieldIndex(3)]
        public int MinSupportStayTime
        {
            get { return _MinSupportStayTime; }
            set { _MinSupportStayTime = value; }
        }
        
        [Hash(1969077983)]
        [EbxFieldMeta(0x4133, 0x3C, null, false, 0)]
        [FieldIndex(5)]
        public float MinSupportDist
        {
            get { return _MinSupportDist; }
            set { _MinSupportDist = value; }
        }
        
        /// <summary>
        /// Being protected, these fields can be written directly by subclasses, which skips the
        /// property setters.
        /// </summary>
        protected float _AngleWeightSecondSupport;
        
        protected float _AngleWeightFirstSupport;
        
        protected float _ImmediateSupportEndDist;
        
        protected int _StaleSupportMaintainTime;
        
        protected int _MinSupportStayTime;
        
        protected float _MinSupportDist;
    }
}
