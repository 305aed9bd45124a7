/*
 * Holds eleven loader settings on a SystemSettings subclass: five signed ints for counts and KB
 * sizes, and six uints for priorities, shifts and millisecond inertia times. Each property only
 * reads or writes its protected backing field, so no range, zero or consistency check runs here,
 * and a value reads back exactly as it was set. FieldIndex values cover 1 to 11 once each, in an
 * order unrelated to declaration order.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("64160d25-acd2-784b-17de-ec48e26a259c"), EbxClassMeta(49, 8, 64, "Resource"), Hash(-1046927631)]
    public class FlurryLoaderSettings : SystemSettings
    {
        /// <summary>
        /// The int fields accept negatives and zero, while the uint fields cannot go below zero.
        /// The first EbxFieldMeta argument follows that split: 16627 on every int property and
        /// 16643 on every uint one.
        /// </summary>
        protected int _MaxAsyncIoReads;
        protected int _MainBufferPoolCount;
        protected uint _BundleModeInertiaWhileLoadingMs;
        protected uint _BundlePriority;
        protected int _ChunkBufferPoolCount;
        protected uint _FreeStreamChunkPriorityShift;
        protected uint _BundleModeInertiaWhileNotLoadingMs;
        protected uint _FreeStreamChunkPriorityShiftStart;
        protected int _MaxIoReadSizeKb;
        protected int _BufferSizeKb;
        protected uint _FreeStreamChunkPriority;
        
        /// <summary>
        /// Second EbxFieldMeta arguments rise by 4 from 32 to 72 in declaration order, one step per
        /// property, each of which is an int or uint.
        /// </summary>
        [Hash(-445811), FieldIndex(5), EbxFieldMeta(16627, 32, null, false, 0)]
        public int MaxAsyncIoReads
        {
            get => _MaxAsyncIoReads;
            set => _MaxAsyncIoReads = value;
        }
        
        [Hash(-1651482310), FieldIndex(1), EbxFieldMeta(16627, 36, null, false, 0)]
        public int MainBufferPoolCount
        {
            get => _MainBufferPoolCount;
            set => _MainBufferPoolCount = value;
        }
        
        /// <summary>
        /// The loading and not-loading inertia times are independent uints, and zero is accepted
        /// for either.
        /// </summary>
        [Hash(443139542), FieldIndex(10), EbxFieldMeta(16643, 40, null, false, 0)]
        public uint BundleModeInertiaWhileLoadingMs
        {
            get => _BundleModeInertiaWhileLoadingMs;
            set => _BundleModeInertiaWhileLoadingMs = value;
        }
        
        [Hash(-614111533), FieldIndex(6), EbxFieldMeta(16643, 44, null, false, 0)]
        public uint BundlePriority
        {
            get => _BundlePriority;
            set => _BundlePriority = value;
        }
        
        [Hash(-565493413), FieldIndex(2), EbxFieldMeta(16627, 48, null, false, 0)]
        public int ChunkBufferPoolCount
        {
            get => _ChunkBufferPoolCount;
            set => _ChunkBufferPoolCount = value;
        }
        
        /// <summary>
        /// The shift, its start and the base priority are three separate uints that nothing orders
        /// or relates.
        /// </summary>
        [Hash(1244699058), FieldIndex(9), EbxFieldMeta(16643, 52, null, false, 0)]
        public uint FreeStreamChunkPriorityShift
        {
            get => _FreeStreamChunkPriorityShift;
            set => _FreeStreamChunkPriorityShift = value;
        }
        
        [Hash(464080567), FieldIndex(11), EbxFieldMeta(16643, 56, null, false, 0)]
        public uint BundleModeInertiaWhileNotLoadingMs
        {
            get => _BundleModeInertiaWhileNotLoadingMs;
            set => _BundleModeInertiaWhileNotLoadingMs = value;
        }
        
        [Hash(592126639), FieldIndex(8), EbxFieldMeta(16643, 60, null, false, 0)]
        public uint FreeStreamChunkPriorityShiftStart
        {
            get => _FreeStreamChunkPriorityShiftStart;
            set => _FreeStreamChunkPriorityShiftStart = value;
        }
        
        /// <summary>
        /// No rule ties this read size to BufferSizeKb or to the pool counts, so a read size larger
        /// than the buffer size is stored without complaint.
        /// </summary>
        [Hash(2055723046), FieldIndex(3), EbxFieldMeta(16627, 64, null, false, 0)]
        public int MaxIoReadSizeKb
        {
            get => _MaxIoReadSizeKb;
            set => _MaxIoReadSizeKb = value;
        }
        
        [Hash(-1322117133), FieldIndex(4), EbxFieldMeta(16627, 68, null, false, 0)]
        public int BufferSizeKb
        {
            get => _BufferSizeKb;
            set => _BufferSizeKb = value;
        }
        
        [Hash(-914225302), FieldIndex(7), EbxFieldMeta(16643, 72, null, false, 0)]
        public uint FreeStreamChunkPriority
        {
            get => _FreeStreamChunkPriority;
            set => _FreeStreamChunkPriority = value;
        }
    }
}
