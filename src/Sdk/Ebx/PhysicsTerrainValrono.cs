/*
 * Value-like pair of a shape preset and an unsigned level, with Equals and GetHashCode over the
 * same two fields in the same order, so equal instances hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "TerrainSim")]
    [Guid("8375a547-5016-8a06-1d59-29c4b786f060")]
    [Hash(-335225124)]
    public class PhysicsTerrainValrono {
        
        protected PhysicsShapePreset _ShapePreset;
        protected UInt32 _MaxLevel;
        
        [EbxFieldMeta(16517, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-852883947)]
        public PhysicsShapePreset ShapePreset
        {
            get
            {
                return _ShapePreset;
            }
            set
            {
                _ShapePreset = value;
            }
        }
        
        [EbxFieldMeta(16643, 4, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-455136795)]
        public UInt32 MaxLevel
        {
            get
            {
                return _MaxLevel;
            }
            set
            {
                _MaxLevel = value;
            }
        }

        public override bool Equals(object obj)
        { 
            if (obj == null || !(obj is PhysicsTerrainValrono))
            {
                return false;
            }

            PhysicsTerrainValrono p = (PhysicsTerrainValrono)obj;
            // Both fields must match: the presets are compared with ==, and, for example, MaxLevel
            // 3 against 4 returns false even when the presets are equal.
            return (this.ShapePreset == p.ShapePreset) && (this.MaxLevel == p.MaxLevel);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Same FNV-style mix as PhysicsShapeCategories: ShapePreset goes in first, then
                // MaxLevel, and unchecked allows wrap-around on overflow.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ ShapePreset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MaxLevel.GetHashCode();
                
                return hash;
            }
        }
    }
}
