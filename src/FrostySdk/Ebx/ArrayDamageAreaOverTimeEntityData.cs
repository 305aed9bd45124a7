/*
 * Adds damage-over-time settings to DamageAreaOverTimeBaseData: two float durations, a PointerRef
 * typed to UnlockAssetBase, a list of ArrayDoTData entries, and the same on-stay int and bool as
 * the component class. Every property only reads or writes its protected field, so any value range
 * has to be kept by callers.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "CasablancaShared")]
	[Guid("b518424d-80f0-8a4e-eab7-14b8500ddcee")]
	[ArrayGuid("cddcaa78-8365-9d88-b768-83ecc97b8bd3")]
	public class ArrayDamageAreaOverTimeEntityData : DamageAreaOverTimeBaseData
	{
		[FieldIndex(11)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float DoTDuration
		{
			get => _DoTDuration;
			set => _DoTDuration = value;
		}

		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(12)]
		public float DoTTickDuration
		{
			get => _DoTTickDuration;
			set => _DoTTickDuration = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(50, 104, typeof(UnlockAssetBase), false, 0)]
		public PointerRef UnlockAsset
		{
			get => _UnlockAsset;
			set => _UnlockAsset = value;
		}

		/// <summary>
		/// The elements are ArrayDoTData, which overrides Equals, so Contains and IndexOf on this
		/// list match entries by their five field values rather than by reference.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(72, 108, typeof(ArrayDoTData), true, 41)]
		public List<ArrayDoTData> ArrayDoT
		{
			get => _ArrayDoT;
			set => _ArrayDoT = value;
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24822, 112, null, false, 0)]
		public int ContinuousOnStayPriority
		{
			get => _ContinuousOnStayPriority;
			set => _ContinuousOnStayPriority = value;
		}

		/// <summary>
		/// As in the component class, FieldIndex 15 is declared after FieldIndex 16.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(24742, 116, null, false, 0)]
		public bool ContinuousOnStay
		{
			get => _ContinuousOnStay;
			set => _ContinuousOnStay = value;
		}

		protected float _DoTDuration;
		protected float _DoTTickDuration;
		/// <summary>
		/// _UnlockAsset has no initializer and keeps the PointerRef default until it is set.
		/// </summary>
		protected PointerRef _UnlockAsset;
		protected List<ArrayDoTData> _ArrayDoT = new List<ArrayDoTData>();
		protected int _ContinuousOnStayPriority;
		protected bool _ContinuousOnStay;
	}
}
