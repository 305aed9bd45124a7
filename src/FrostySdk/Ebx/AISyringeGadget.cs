/*
 * Gadget settings on top of GadgetBase: three float values and one integer count, each a plain
 * property over a protected field with no range checks. An unset instance reads 0 for all four.
 */
using System;
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[ArrayGuid("88e7ca3e-e854-7134-9d5a-15a354eb57a9")]
	[Guid("8e0b82bb-2f6c-1c0f-3ceb-1100ef1604ad")]
	[EbxClassMeta(53, 4, 60, "BattleAIShared")]
	public class AISyringeGadget : GadgetBase
	{
        protected float _MaxDistance;

		[EbxFieldMeta(24886, 44, null, false, 0)]
		[FieldIndex(9)]
		public float MaxDistance
        {
            get => _MaxDistance;
            set => _MaxDistance = value;
        }


        protected float _MaxDownedTime;

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float MaxDownedTime
        {
            get => _MaxDownedTime;
            set => _MaxDownedTime = value;
        }


        /// <summary>
        /// Stored apart from MaxDistance; nothing here ties the two distances together or orders
        /// them.
        /// </summary>
        protected float _RevivePathMinDistFromThreat;

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 52, null, false, 0)]
		public float RevivePathMinDistFromThreat
        {
            get => _RevivePathMinDistFromThreat;
            set => _RevivePathMinDistFromThreat = value;
        }


        /// <summary>
        /// A signed int, so zero and negative counts are accepted and kept as given.
        /// </summary>
        protected int _MaxRevivedCount;

		[EbxFieldMeta(24822, 56, null, false, 0)]
		[FieldIndex(12)]
		public int MaxRevivedCount
        {
            get => _MaxRevivedCount;
            set => _MaxRevivedCount = value;
        }

	}
}
