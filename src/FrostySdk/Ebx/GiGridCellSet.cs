/*
 * Holds a reflected record of a cell list, an id and a priority, and gives it value-style equality
 * and hashing over those three properties. Equals and GetHashCode read the same properties in the
 * same order, so objects that compare equal also produce equal hashes.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "GiGridBase")]
    [Guid("ae58b8e3-8606-455d-465f-1619ad909b5e")]
    public class GiGridCellSet
    {
        protected List<GiGridCellContent> _Cells = new List<GiGridCellContent>();
        protected Guid _Id;
        protected int _Priority;
        /// <summary>
        /// FieldIndex numbers put Id (0) and Priority (1) ahead of Cells (2), which differs from
        /// the order the fields are declared in.
        /// </summary>
        [FieldIndex(2), Hash(1161442361), EbxFieldMeta(68, 0, typeof(GiGridCellContent), true, 34)]
        public List<GiGridCellContent> Cells
        {
            get => _Cells;
            set => _Cells = value;
        }

        [FieldIndex(0), Hash(1357574122), EbxFieldMeta(24915, 0x08, null, false, 0)]
        public Guid Id
        {
            get => _Id;
            set => _Id = value;
        }

        [FieldIndex(1), Hash(164421192), EbxFieldMeta(24819, 0x18, null, false, 0)]
        public int Priority
        {
            get => _Priority;
            set => _Priority = value;
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GiGridCellSet))
                return false;

            GiGridCellSet c = (GiGridCellSet)obj;
            // For List<T>, == compares references, so two sets whose cells are equal but held in
            // separate list instances compare unequal.
            return (Cells == c.Cells) && (Id == c.Id) && (Priority == c.Priority);
        }

        public override int GetHashCode()
        {
            int res = FNV1Hash.Init;
            // Each step multiplies the running value by FNV1Hash.Prime and XORs in one property's
            // hash. Int overflow wraps in an unchecked context, and swapping the steps changes the
            // result.
            res = (res * FNV1Hash.Prime) ^ Cells.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ Id.GetHashCode();
            res = (res * FNV1Hash.Prime) ^ Priority.GetHashCode();
            return res;
        }
    }
}
