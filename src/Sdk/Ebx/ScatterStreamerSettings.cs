/*
 * Adds two unsigned integer settings to a SystemSettings subclass; each is stored as given by a
 * plain property.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X31, 8, 0X18, "Resource")]
    [Guid("152bc8fb-6c9d-f0c0-0425-e40d55d8b963")]
    [Hash(-637452622)]
    public class ScatterStreamerSettings : SystemSettings
    {
        /// <summary>
        /// Because both values are uint, neither can go negative; zero is accepted, and the setters
        /// do no range checking.
        /// </summary>
        [Hash(1331807605)]
        [EbxFieldMeta(0X4103, 0X20, null, false, 0)]
        [FieldIndex(1)]
        public uint MaxReadThroughStreamGapSizeKb {
            get {
                return _MaxReadThroughStreamGapSizeKb;
            }
            set {
                _MaxReadThroughStreamGapSizeKb = value;
            }
        }
        
        protected uint _MaxReadThroughStreamGapSizeKb;
        
        [Hash(-1523631249)]
        [EbxFieldMeta(0X4103, 0X24, null, false, 0)]
        [FieldIndex(2)]
        public uint ReadBatchSize {
            get {
                return _ReadBatchSize;
            }
            set {
                _ReadBatchSize = value;
            }
        }
        
        protected uint _ReadBatchSize;
    }
}
