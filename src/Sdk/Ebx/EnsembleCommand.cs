/*
 * Represents a command record with a command type, three integer ids, a sequence number and a byte
 * payload. It is a plain class with get/set properties, not a data container. Equals compares the
 * six fields with ==, and GetHashCode mixes the same six fields. Its FieldIndex attributes order
 * the properties differently from their declaration.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 24, "Communication")]
    [GuidAttribute("150a3178-64ca-8405-b81a-80c76b48d98f")]
    [HashAttribute(-592359813)]
    public class EnsembleCommand
    {
        protected int _Seq = 0;
        protected int _Id2 = 0;
        
        /// <summary>
        /// The payload list is created empty for each instance. The setter replaces the list
        /// reference without copying the items, so a caller that keeps the list it assigned shares
        /// it with this object.
        /// </summary>
        protected List<byte> _Data = new List<byte>();
        /// <summary>
        /// CommandType starts at the enum's zero value, whichever member that is, and the integer
        /// fields start at 0.
        /// </summary>
        protected EnsembleCommandType _CommandType = 0;
        protected int _Id1 = 0;
        protected int _Id3 = 0;

        
        [HashAttribute(-648855821)]
        [EbxFieldMetaAttribute(68, 0, null, true, 16579)]
        [FieldIndexAttribute(5)]
        public List<byte> Data 
        { 
            get
            {
                return _Data;
            }
        
            set
            {
                _Data = value;
            }
        }
        
        [HashAttribute(1411583959)]
        [EbxFieldMetaAttribute(16627, 8, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int Seq 
        { 
            get
            {
                return _Seq;
            }
        
            set
            {
                _Seq = value;
            }
        }

        [HashAttribute(971872388)]
        [EbxFieldMetaAttribute(16627, 12, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int Id2 
        { 
            get
            {
                return _Id2;
            }
        
            set
            {
                _Id2 = value;
            }
        }
        
        [HashAttribute(1899630217)]
        [EbxFieldMetaAttribute(16517, 16, null, false, 0)]
        [FieldIndexAttribute(0)]
        public EnsembleCommandType CommandType 
        { 
            get
            {
                return _CommandType;
            }
        
            set
            {
                _CommandType = value;
            }
        }

        [HashAttribute(1260291207)]
        [EbxFieldMetaAttribute(16627, 20, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int Id1 
        { 
            get
            {
                return _Id1;
            }
        
            set
            {
                _Id1 = value;
            }
        }

        [HashAttribute(-1091350138)]
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int Id3 
        { 
            get
            {
                return _Id3;
            }
        
            set
            {
                _Id3 = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            // Rejects null and any object that is not an EnsembleCommand before the cast below. An
            // instance of a derived type still passes this check.
            if (obj == null || !(obj is EnsembleCommand))
                return false;

            var data = (EnsembleCommand)obj;

            // The terms are joined with &&, so the comparison stops at the first field that
            // differs.
            return this.Data == data.Data &&
                    this.Seq == data.Seq &&
                    this.Id2 == data.Id2 &&
                    this.CommandType == data.CommandType &&
                    this.Id1 == data.Id1 &&
                    this.Id3 == data.Id3;
        }

        /// <summary>
        /// FNV-1 style mixing. It starts from the 32-bit offset basis, multiplies by the prime
        /// 0x1000193 and XORs in each field hash in declaration order, so reordering the terms
        /// changes every hash.
        /// </summary>
        public override int GetHashCode()
        {
            // Every field that Equals compares is mixed in here. Two commands that are Equal
            // therefore always produce the same hash, and a field added to one method has to be
            // added to the other.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Data.GetHashCode()) * FNV1Hash.Prime ^ Seq.GetHashCode()) * FNV1Hash.Prime ^ Id2.GetHashCode()) * FNV1Hash.Prime ^ CommandType.GetHashCode()) * FNV1Hash.Prime ^ Id1.GetHashCode()) * FNV1Hash.Prime ^ Id3.GetHashCode());
        }
    }
}
