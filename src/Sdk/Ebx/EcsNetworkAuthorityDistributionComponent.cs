/*
 * Stores the timeout for authority distribution: a TimeoutType value and an integer tick count.
 * Both start at their default values, and neither is checked.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 16, "NetworkEcsSystem")]
    [Guid("F3F4FE44-E0A6-48F2-8DAA-78EE499B9C25")]
    [Hash(-201754177)]
    public class EcsNetworkAuthorityDistributionComponent : EcsComponent
    {
        protected TimeoutType _TimeoutType;
        [Hash(771374238)]
        [EbxFieldMeta(16517, 24U, null, false, 0)]
        [FieldIndex(0)]
        public TimeoutType TimeoutType
        {
            get { return _TimeoutType; }
            set { _TimeoutType = value; }
        }
        /// <summary>
        /// TimeoutTicks is a plain int, so zero or negative counts are stored as given.
        /// </summary>
        protected int _TimeoutTicks;
        [Hash(-1317588800)]
        [EbxFieldMeta(16627, 28U, null, false, 0)]
        [FieldIndex(1)]
        public int TimeoutTicks
        {
            get { return _TimeoutTicks; }
            set { _TimeoutTicks = value; }
        }
    }
}
