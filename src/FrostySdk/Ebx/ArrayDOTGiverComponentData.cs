/*
 * Extends DOTGiverBaseComponentData with a list of ArrDoTData entries and an int and bool pair
 * named for continuous on-stay handling, all as pass-through properties over protected fields.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "CasablancaShared")]
	[Guid("144d8e57-03d5-d607-b46d-7e213498faf4")]
	[ArrayGuid("d1c4da59-a453-be09-c06b-3ccbfc82afe9")]
	public class ArrayDOTGiverComponentData : DOTGiverBaseComponentData
	{
	
		[FieldIndex(23)]
		[EbxFieldMeta(72, 144, typeof(ArrDoTData), true, 41)]
		public List<ArrDoTData> ArrayDoT
		{
			get => _ArrayDoT;
			set => _ArrayDoT = value;
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24822, 148, null, false, 0)]
		public int ContinuousOnStayPriority
		{
			get => _ContinuousOnStayPriority;
			set => _ContinuousOnStayPriority = value;
		}

        /// <summary>
        /// FieldIndex 24 is declared after FieldIndex 25, so declaration order here does not follow
        /// FieldIndex order.
        /// </summary>
        [FieldIndex(24)]
		[EbxFieldMeta(24742, 152, null, false, 0)]
		public bool ContinuousOnStay
		{
			get => _ContinuousOnStay;
			set => _ContinuousOnStay = value;
		}

		/// <summary>
		/// The list starts empty, not null, though the setter can still replace it with null.
		/// </summary>
		protected List<ArrDoTData> _ArrayDoT = new List<ArrDoTData>();
		protected int _ContinuousOnStayPriority;
		protected bool _ContinuousOnStay;
	}
}
