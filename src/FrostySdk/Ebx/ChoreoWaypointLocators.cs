/*
 * Groups seven independent lists of waypoint data: positions, rotations, reach radii and four int
 * id lists. Each list starts empty, so a new instance holds no null list. Equals and GetHashCode
 * both work on list identity, not list contents. Two instances compare equal only when they share
 * the very same seven list objects, and such instances then hash alike. Nothing here keeps the
 * lists the same length or links an entry in one list to the entry at the same position in
 * another.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 32, "TormetroGameplayToolsShared"), Hash(1204090321), Guid("902acf31-13db-1266-5dce-9757a0819793")]
    public class ChoreoWaypointLocators
	{
        /*****************************************************************
         FIELDS
         *****************************************************************/
        [EbxFieldMeta(68, 0, null, true, 24883), Hash(1833473259), FieldIndex(6)] 
		public List<float> ReachRadii 
		{ 
			get { return _ReachRadii; } 
			set { _ReachRadii = value; } 
		}
        /// <summary>
        /// Initialised empty so reads and GetHashCode work on a fresh instance. The setter accepts
        /// any list, and GetHashCode needs every one of the seven lists to be non-null.
        /// </summary>
        protected List<float> _ReachRadii = new List<float>();

        [EbxFieldMeta(68, 8, typeof(Vec3), true, 26658), Hash(-939017516), FieldIndex(0)] 
		public List<Vec3> Positions 
		{ 
			get { return _Positions; } 
			set { _Positions = value; } 
		}
        protected List<Vec3> _Positions = new List<Vec3>();

        [EbxFieldMeta(68, 16, null, true, 24819), Hash(-977647488), FieldIndex(5)] 
		public List<int> PrevWpIds 
		{ 
			get { return _PrevWpIds; } 
			set { _PrevWpIds = value; } 
		}
        protected List<int> _PrevWpIds = new List<int>();

        [EbxFieldMeta(68, 24, null, true, 24819), Hash(-2097244728), FieldIndex(3)] 
		public List<int> NavPathIds 
		{ 
			get { return _NavPathIds; } 
			set { _NavPathIds = value; } 
		}
        protected List<int> _NavPathIds = new List<int>();

        [EbxFieldMeta(68, 32, typeof(Vec3), true, 26658), Hash(-574266898), FieldIndex(1)] 
		public List<Vec3> Rotations 
		{ 
			get { return _Rotations; } 
			set { _Rotations = value; } 
		}
        protected List<Vec3> _Rotations = new List<Vec3>();

        [EbxFieldMeta(68, 40, null, true, 24819), Hash(-50569106), FieldIndex(2)] 
		public List<int> WaypointIds 
		{ 
			get { return _WaypointIds; } 
			set { _WaypointIds = value; } 
		}
        protected List<int> _WaypointIds = new List<int>();

        [EbxFieldMeta(68, 48, null, true, 24819), Hash(1359848509), FieldIndex(4)] 
		public List<int> NextWpIds 
		{ 
			get { return _NextWpIds; } 
			set { _NextWpIds = value; } 
		}
        protected List<int> _NextWpIds = new List<int>();

        /*****************************************************************
         METHODS
         *****************************************************************/      
        public override bool Equals(object obj)
        {
            // Rejects null and any object that is not this type or a subtype, so the cast below
            // cannot fail.
            if (obj == null || !(obj is ChoreoWaypointLocators))
            {
                return false;
            }

            ChoreoWaypointLocators cls = (ChoreoWaypointLocators)obj;
            // For List<T>, == compares references. Giving two instances their own new List<int> {
            // 1 } as WaypointIds therefore makes them unequal, while assigning one shared list to
            // both makes that comparison true.
            return (this.ReachRadii == cls.ReachRadii)
                && (this.Positions == cls.Positions)
                && (this.PrevWpIds == cls.PrevWpIds)
                && (this.NavPathIds == cls.NavPathIds)
                && (this.Rotations == cls.Rotations)
                && (this.WaypointIds == cls.WaypointIds)
                && (this.NextWpIds == cls.NextWpIds)
 ;
        }

        public override int GetHashCode()
        {
            // Mixes the seven list hashes one by one: multiply the running value by
            // FNV1Hash.Prime, then xor in the next hash. The unchecked keyword lets the multiply
            // wrap rather than throw in a checked context. Swapping two of these lines changes the
            // result.
            int hash = FNV1Hash.Init;

            // The default List<T> hash is identity-based, which matches the reference comparison
            // in Equals. Calling it on a list set to null throws.
            hash = unchecked((hash * FNV1Hash.Prime) ^ ReachRadii.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Positions.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ PrevWpIds.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ NavPathIds.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Rotations.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ WaypointIds.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ NextWpIds.GetHashCode());

            return hash;
        }
    }
}
