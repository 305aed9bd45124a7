/*
 * Holds four values and compares them field by field: a 64-bit PlayerKernel, an int RequestId, an
 * OutputFormat and a UInt32 LastUpdateCount. GetHashCode mixes all four in declaration order,
 * which is the same order Equals tests them, so Equal instances always hash alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 24, "AudioCore")]
    [Guid("2fd4ba2e-2954-ec4c-6310-07eabb1d5479")]
    [Hash(-5428790)]
    public class OneShotPlayerNodeState
    {
        protected UInt64 _PlayerKernel;
        protected int _RequestId;
        protected AudioSignalFormat _OutputFormat;
        protected UInt32 _LastUpdateCount;

        /// <summary>
        /// FieldIndex ranks PlayerKernel 0, OutputFormat 1, LastUpdateCount 2 and RequestId 3,
        /// which differs from the declaration order that Equals and GetHashCode use.
        /// </summary>
        [Hash(-2055221932)]
        [EbxFieldMeta(16675, 0)]
        [FieldIndex(0)]
        public UInt64 PlayerKernel
        {
            get { return _PlayerKernel; }
            set 
            { 
                _PlayerKernel = value;
            }
        }

        [Hash(2048256836)]
        [EbxFieldMeta(16627, 8)]
        [FieldIndex(3)]
        public int RequestId
        {
            get { return _RequestId; }
            set 
            { 
                _RequestId = value;
            }
        }

        [Hash(1742371898)]
        [EbxFieldMeta(16517, 12)]
        [FieldIndex(1)]
        public AudioSignalFormat OutputFormat
        {
            get { return _OutputFormat; }
            set 
            { 
                _OutputFormat = value;
            }
        }

        [Hash(-1909168049)]
        [EbxFieldMeta(16643, 16)]
        [FieldIndex(2)]
        public UInt32 LastUpdateCount
        {
            get { return _LastUpdateCount; }
            set 
            { 
                _LastUpdateCount = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj is OneShotPlayerNodeState == false)
                return false;
            var comp = (OneShotPlayerNodeState)obj;
		    
            return 
                   PlayerKernel == comp.PlayerKernel && 
                RequestId == comp.RequestId && 
                OutputFormat == comp.OutputFormat && 
                      LastUpdateCount == comp.LastUpdateCount;
        }

        public override int GetHashCode()
        {
            // UInt64.GetHashCode XORs the low and high 32-bit halves together, so PlayerKernel
            // contributes a single 32-bit word. For example, 0x0000000100000001 hashes to 0, the
            // same as a kernel of 0. A negative RequestId casts to a large uint under unchecked.
            return unchecked((int)((((((((2166136261u * FNV1Hash.Prime) ^ (uint)PlayerKernel.GetHashCode()) * FNV1Hash.Prime) ^ (uint)RequestId.GetHashCode()) * FNV1Hash.Prime) ^ (uint)OutputFormat.GetHashCode()) * FNV1Hash.Prime) ^ (uint)LastUpdateCount.GetHashCode()));
        }

    }
}
