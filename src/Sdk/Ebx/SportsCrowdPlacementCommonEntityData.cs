/*
 * Holds one set of crowd placement settings as plain fields behind get/set properties that the EBX
 * attributes describe: attendance counts with a random range, uniform scale bounds, an animation
 * offset limit and five on/off switches. The properties copy values in and out without any check,
 * so every value is stored exactly as given. Equals and GetHashCode both read all eleven
 * properties in the same order. Two instances therefore count as equal only when every value
 * matches, and both produce their hash from the same values.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Meta Attributes: 
    /// <br/>Alignment: <b>4</b>
    /// <br/>Flags: <b>32</b>
    /// <br/>Type: <b>SportsCrowdShared</b>
    /// </summary>
    [
    EbxClassMeta(0x4022, 4, 0x20, "SportsCrowdShared"),
    GuidAttribute("b82669d0-da12-ff83-6635-5ff123b78f6d"),
    HashAttribute(0xD72FE2D7)
    ]
    public class SportsCrowdPlacementCommonEntityData
    {
        /// <summary>
        /// Backing fields are declared in ascending order of the second EbxFieldMeta value (0x0
        /// through 0x1C), not in FieldIndex order, so the four-byte numbers come first and the five
        /// bools last.
        /// </summary>
        protected uint _RandomizeAttendanceMin;
        protected float _MinUniformScale;
        protected uint _RandomizeAttendanceMax;
        protected float _MaxUniformScale;
        protected float _MaxAnimationOffset;
        protected uint _DefaultAttendance;
        /// <summary>
        /// Among the bools the second EbxFieldMeta value steps by one (0x18 to 0x1C), while the
        /// uint and float fields above step by four.
        /// </summary>
        protected bool _HiddenOnSpawn;
        protected bool _AgentsAreStanding;
        protected bool _OverrideUniformScale;
        protected bool _RandomizeAttendance;
        protected bool _OverrideMaxAnimationOffset;

        #region -- Properties --

        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>4</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>uint32</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x4),
        EbxFieldMeta(0x4103, 0x00000000, null, false),
        HashAttribute(0xF6E87938)
        ]
        public uint RandomizeAttendanceMin
        {
            // This is a direct read of the backing field; nothing in the class derives, caches or
            // clamps the value.
            get
            {
                return _RandomizeAttendanceMin;
            }
            // There is no range check, so a minimum larger than RandomizeAttendanceMax is stored
            // as is; any relation between the two has to be kept by whoever sets them.
            set
            {
                _RandomizeAttendanceMin = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>4</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>float32</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x9),
        EbxFieldMeta(0x4133, 0x00000004, null, false),
        HashAttribute(0x5829D30B)
        ]
        public float MinUniformScale
        {
            get
            {
                return _MinUniformScale;
            }
            // Any float is accepted here, including negative values or one above MaxUniformScale;
            // the class does not tie the two bounds together.
            set
            {
                _MinUniformScale = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>4</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>uint32</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x5),
        EbxFieldMeta(0x4103, 0x00000008, null, false),
        HashAttribute(0x7C6C095F)
        ]
        public uint RandomizeAttendanceMax
        {
            get
            {
                return _RandomizeAttendanceMax;
            }
            set
            {
                _RandomizeAttendanceMax = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>4</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>float32</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0xA),
        EbxFieldMeta(0x4133, 0x0000000C, null, false),
        HashAttribute(0x3EDBF909)
        ]
        public float MaxUniformScale
        {
            get
            {
                return _MaxUniformScale;
            }
            set
            {
                _MaxUniformScale = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>4</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>float32</b>
        /// </summary>
        [
        FieldIndex(0x7),
        EbxFieldMeta(0x4133, 0x00000010, null, false),
        HashAttribute(0x0B300A07)
        ]
        public float MaxAnimationOffset
        {
            get
            {
                return _MaxAnimationOffset;
            }
            set
            {
                _MaxAnimationOffset = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>4</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>uint32</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x2),
        EbxFieldMeta(0x4103, 0x00000014, null, false),
        HashAttribute(0xA3A62426)
        ]
        public uint DefaultAttendance
        {
            get
            {
                return _DefaultAttendance;
            }
            set
            {
                // GetHashCode reads this property. Changing it after the instance has been put in
                // a hash-based collection changes the hash, and the entry can then no longer be
                // found.
                _DefaultAttendance = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>0</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>boolean</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x0),
        EbxFieldMeta(0x40A3, 0x00000018, null, false),
        HashAttribute(0xAF22B4E6)
        ]
        public bool HiddenOnSpawn
        {
            get
            {
                return _HiddenOnSpawn;
            }
            set
            {
                _HiddenOnSpawn = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>0</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>boolean</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x1),
        EbxFieldMeta(0x40A3, 0x00000019, null, false),
        HashAttribute(0x416D7593)
        ]
        public bool AgentsAreStanding
        {
            get
            {
                return _AgentsAreStanding;
            }
            set
            {
                _AgentsAreStanding = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>0</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>boolean</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x8),
        EbxFieldMeta(0x40A3, 0x0000001A, null, false),
        HashAttribute(0xD2FD739D)
        ]
        public bool OverrideUniformScale
        {
            get
            {
                return _OverrideUniformScale;
            }
            set
            {
                _OverrideUniformScale = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>0</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>boolean</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x3),
        EbxFieldMeta(0x40A3, 0x0000001B, null, false),
        HashAttribute(0x73AB3086)
        ]
        public bool RandomizeAttendance
        {
            get
            {
                return _RandomizeAttendance;
            }
            set
            {
                _RandomizeAttendance = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>0</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>boolean</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x6),
        EbxFieldMeta(0x40A3, 0x0000001C, null, false),
        HashAttribute(0x92DC5D71)
        ]
        public bool OverrideMaxAnimationOffset
        {
            get
            {
                return _OverrideMaxAnimationOffset;
            }
            set
            {
                _OverrideMaxAnimationOffset = value;
            }
        }
        #endregion
        
        #region -- Methods --

        /// <summary>
        /// Gives value equality over all eleven properties. Null or an object of another type
        /// returns false before any field is read, while an instance of a subclass passes the is
        /// check and is compared property by property.
        /// </summary>
        public override bool Equals(Object obj) 
        {
            // Check for null values and compare run-time types.
            if (obj == null || !(obj is SportsCrowdPlacementCommonEntityData))
                return false;

            // The cast cannot throw because the is check above has already succeeded.
            SportsCrowdPlacementCommonEntityData p = (SportsCrowdPlacementCommonEntityData)obj;
            // The && chain stops at the first property that differs. Order affects only how soon a
            // mismatch is found, never the result.
            return (RandomizeAttendanceMin == p.RandomizeAttendanceMin) && (MinUniformScale == p.MinUniformScale) && (RandomizeAttendanceMax == p.RandomizeAttendanceMax) && (MaxUniformScale == p.MaxUniformScale) && (MaxAnimationOffset == p.MaxAnimationOffset) && (DefaultAttendance == p.DefaultAttendance) && (HiddenOnSpawn == p.HiddenOnSpawn) && (AgentsAreStanding == p.AgentsAreStanding) && (OverrideUniformScale == p.OverrideUniformScale) && (RandomizeAttendance == p.RandomizeAttendance) && (OverrideMaxAnimationOffset == p.OverrideMaxAnimationOffset);
        }

        /// <summary>
        /// FNV-1 style mixing: start from the offset basis 0x811C9DC5, then for each field
        /// multiply by the prime 0x01000193 and XOR in the field's hash, wrapping on overflow
        /// inside unchecked.
        /// </summary>
        public override int GetHashCode()
        {
            // Any property mixed in here must also be compared in Equals. Otherwise two objects
            // that Equals calls equal could hash differently.
            int hash = FNV1Hash.Init;
            // A uint hashes to its own bits read as an int. With RandomizeAttendanceMin = 5, this
            // step is (Init * Prime) ^ 5.
            hash = unchecked((hash * FNV1Hash.Prime) ^ RandomizeAttendanceMin.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ MinUniformScale.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ RandomizeAttendanceMax.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ MaxUniformScale.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ MaxAnimationOffset.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ DefaultAttendance.GetHashCode());
            // bool.GetHashCode gives 1 for true and 0 for false, so each switch changes at most
            // the lowest bit of the value right after its multiply. Later multiplies then spread
            // that bit upward.
            hash = unchecked((hash * FNV1Hash.Prime) ^ HiddenOnSpawn.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ AgentsAreStanding.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ OverrideUniformScale.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ RandomizeAttendance.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ OverrideMaxAnimationOffset.GetHashCode());
            // Every step is unchecked, so overflow wraps instead of throwing, and any mix of
            // property values yields some int.
            return hash;
        }

        #endregion
    }
}
