/*
 * Holds a grid's state as a plain object instead of a data container. The layout is a Vec4 at
 * offset 0, a list of GiGridCellSet at 16, a Guid at 24 and a byte at 40, and FieldIndex puts
 * GridGuid first. Equals and GetHashCode both work from these same four properties.
 */
using System.Collections.Generic;
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 16, 48, "GiGridBase")]
    [GuidAttribute("732f8287-f92e-b122-1c21-7365bd1a2f95")]
    public class GiGridState
    {
        protected Vec4 _WorldOffsetCellSize = new Vec4();

        protected Guid _GridGuid;

        /// <summary>
        /// The list starts empty, so CellSets is non-null unless a caller assigns null, and in that
        /// case GetHashCode throws.
        /// </summary>
        protected List<GiGridCellSet> _CellSets = new List<GiGridCellSet>();

		protected byte _FieldFlagChanged0;

		[FieldIndex(1)]
		[Hash(-1521348100)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		public Vec4 WorldOffsetCellSize
		{
			get
			{
				return _WorldOffsetCellSize;
			}
			set
			{
				_WorldOffsetCellSize = value;
			}
		}

		[FieldIndex(2)]
		[Hash(412477560)]
		[EbxFieldMeta(68, 16, typeof(GiGridCellSet), true, 34)]
		public List<GiGridCellSet> CellSets
		{
			get
			{
				return _CellSets;
			}
			set
			{
				_CellSets = value;
			}
		}

		[EbxFieldMeta(24915, 24, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-941747757)]
		public Guid GridGuid
		{
			get
			{
				return _GridGuid;
			}
			set
			{
				_GridGuid = value;
			}
		}

		[EbxFieldMeta(24771, 40, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(3)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

        /// <summary>
        /// Any GiGridState passes the type test, including a subclass. The four properties are then
        /// compared one after another with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GiGridState))
            {
                return false;
            }
            GiGridState other = (GiGridState)obj;
            return WorldOffsetCellSize == other.WorldOffsetCellSize && CellSets == other.CellSets && GridGuid == other.GridGuid && FieldFlagChanged0 == other.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap on overflow instead of throwing. Each step
            // multiplies by FNV1Hash.Prime and then XORs in one property hash, so the order of
            // these lines determines the result.
            unchecked
            {
				var hash = FNV1Hash.Init;

				hash = hash * FNV1Hash.Prime ^ WorldOffsetCellSize.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ CellSets.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ GridGuid.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();

				return hash;
			}
        }
    }
}
