/*
 * Holds fourteen independent flags that make up a cover query filter: paired blocked and
 * not-blocked tests for the left, right, top and crouch sides, followed by six flags naming cover
 * kinds. Every flag is a plain bool behind a property, and Equals and GetHashCode walk all
 * fourteen in declaration order, so two filters are equal only when every flag matches.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 1, 14, "BattleAIShared")]
    [Guid("f55f7efd-d5ca-2357-a376-faaab7d562a3")]
    [ArrayGuid("05ff9559-7c72-32cc-39e9-3a70ca0ccfda")]
    public class CoverQueryFilter
    {
        /// <summary>
        /// Each side has a Blocked and a NotBlocked flag as separate fields; the code does not keep
        /// them exclusive, so both may be true or both false at once.
        /// </summary>
        protected Boolean _LeftBlocked;
        protected Boolean _LeftNotBlocked;
        protected Boolean _RightBlocked;
        protected Boolean _RightNotBlocked;
        protected Boolean _TopBlocked;
        protected Boolean _TopNotBlocked;
        protected Boolean _CrouchBlocked;
        protected Boolean _CrouchNotBlocked;
        /// <summary>
        /// The remaining six flags name cover kinds rather than sides, and their FieldIndex values
        /// 8 to 13 follow directly after the side pairs.
        /// </summary>
        protected Boolean _StandCovers;
        protected Boolean _MediumCovers;
        protected Boolean _CrouchCovers;
        protected Boolean _ProneCovers;
        protected Boolean _OpenCovers;
        protected Boolean _OpenDirectionalCovers;
        
        /// <summary>
        /// FieldIndex runs 0 to 13 in the same order the fields are declared, unlike sibling
        /// records where the two orders differ.
        /// </summary>
        [EbxFieldMeta(24742, 0, null, false, 0)]
        [FieldIndex(0)]
        public Boolean LeftBlocked 
        {
            get => _LeftBlocked;
            set => _LeftBlocked = value;
        }
        
        [EbxFieldMeta(24742, 1, null, false, 0)]
        [FieldIndex(1)]
        public Boolean LeftNotBlocked 
        {
            get => _LeftNotBlocked;
            set => _LeftNotBlocked = value;
        }
        
        [EbxFieldMeta(24742, 2, null, false, 0)]
        [FieldIndex(2)]
        public Boolean RightBlocked 
        {
            get => _RightBlocked;
            set => _RightBlocked = value;
        }
        
        [EbxFieldMeta(24742, 3, null, false, 0)]
        [FieldIndex(3)]
        public Boolean RightNotBlocked 
        {
            get => _RightNotBlocked;
            set => _RightNotBlocked = value;
        }
        
        [EbxFieldMeta(24742, 4, null, false, 0)]
        [FieldIndex(4)]
        public Boolean TopBlocked 
        {
            get => _TopBlocked;
            set => _TopBlocked = value;
        }
        
        [EbxFieldMeta(24742, 5, null, false, 0)]
        [FieldIndex(5)]
        public Boolean TopNotBlocked 
        {
            get => _TopNotBlocked;
            set => _TopNotBlocked = value;
        }
        
        /// <summary>
        /// Crouch is handled as a fourth side with its own blocked pair, separate from CrouchCovers
        /// further down.
        /// </summary>
        [EbxFieldMeta(24742, 6, null, false, 0)]
        [FieldIndex(6)]
        public Boolean CrouchBlocked 
        {
            get => _CrouchBlocked;
            set => _CrouchBlocked = value;
        }
        
        [EbxFieldMeta(24742, 7, null, false, 0)]
        [FieldIndex(7)]
        public Boolean CrouchNotBlocked 
        {
            get => _CrouchNotBlocked;
            set => _CrouchNotBlocked = value;
        }
        
        /// <summary>
        /// From here the properties select cover kinds; these are separate switches, so a filter
        /// may enable any mix of them, including none.
        /// </summary>
        [EbxFieldMeta(24742, 8, null, false, 0)]
        [FieldIndex(8)]
        public Boolean StandCovers 
        {
            get => _StandCovers;
            set => _StandCovers = value;
        }
        
        [EbxFieldMeta(24742, 9, null, false, 0)]
        [FieldIndex(9)]
        public Boolean MediumCovers 
        {
            get => _MediumCovers;
            set => _MediumCovers = value;
        }
        
        [EbxFieldMeta(24742, 10, null, false, 0)]
        [FieldIndex(10)]
        public Boolean CrouchCovers 
        {
            get => _CrouchCovers;
            set => _CrouchCovers = value;
        }
        
        [EbxFieldMeta(24742, 11, null, false, 0)]
        [FieldIndex(11)]
        public Boolean ProneCovers 
        {
            get => _ProneCovers;
            set => _ProneCovers = value;
        }
        
        [EbxFieldMeta(24742, 12, null, false, 0)]
        [FieldIndex(12)]
        public Boolean OpenCovers 
        {
            get => _OpenCovers;
            set => _OpenCovers = value;
        }
        
        [EbxFieldMeta(24742, 13, null, false, 0)]
        [FieldIndex(13)]
        public Boolean OpenDirectionalCovers 
        {
            get => _OpenDirectionalCovers;
            set => _OpenDirectionalCovers = value;
        }
        
        /// <summary>
        /// Uses an is-test, so a subclass instance with the same fourteen flags also compares
        /// equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CoverQueryFilter))
            {
                return false;
            }
            CoverQueryFilter localInstance = (CoverQueryFilter)(obj);
            // The && chain stops at the first differing flag, checking the left, right, top and
            // crouch pairs before the cover kinds.
            return (LeftBlocked == localInstance.LeftBlocked && LeftNotBlocked == localInstance.LeftNotBlocked && RightBlocked == localInstance.RightBlocked && RightNotBlocked == localInstance.RightNotBlocked && TopBlocked == localInstance.TopBlocked && TopNotBlocked == localInstance.TopNotBlocked && CrouchBlocked == localInstance.CrouchBlocked && CrouchNotBlocked == localInstance.CrouchNotBlocked && StandCovers == localInstance.StandCovers && MediumCovers == localInstance.MediumCovers && CrouchCovers == localInstance.CrouchCovers && ProneCovers == localInstance.ProneCovers && OpenCovers == localInstance.OpenCovers && OpenDirectionalCovers == localInstance.OpenDirectionalCovers);
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                // Each bool contributes 1 for true or 0 for false, so each step flips at most the
                // lowest bit; the multiplies between steps carry that bit upward, which is why the
                // same flag value at different positions usually hashes differently.
                Int32 result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ LeftBlocked.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ LeftNotBlocked.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ RightBlocked.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ RightNotBlocked.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ TopBlocked.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ TopNotBlocked.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ CrouchBlocked.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ CrouchNotBlocked.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ StandCovers.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ MediumCovers.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ CrouchCovers.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ProneCovers.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ OpenCovers.GetHashCode();
                // OpenDirectionalCovers is folded in last, matching its place in Equals; any new
                // flag must be added to both methods to keep equal filters hashing alike.
                result = (result * FNV1Hash.Prime) ^ OpenDirectionalCovers.GetHashCode();
                return result;
            }
        }
    }
}
