/*
 * Holds the settings and state values of a synced timer entity as get/set properties: duration
 * limits, network and output resolutions, time scale data in two lists, and current Duration and
 * Elapsed values. Both lists start empty rather than null, and setting either property replaces
 * the list reference instead of copying its items. FieldIndex does not follow declaration order:
 * ReplayEventsOnLateJoin is declared last but carries FieldIndex 1, and the rest run from 2 to 11
 * in order.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("bf404ea2-e0cc-a2ee-7a55-b9a3dc72e600")]
	[EbxClassMeta(0x35, 0x04, 0x38, "DiceCommonsShared")]
	[Guid("2e7daf57-45bb-8b05-1e45-9170742ece08")]
	public class SyncedTimerEntityData : EntityData
	{
		[FieldIndex(2)][EbxFieldMeta(24886, 12, null, false, 0)]
		public float MaximumDuration
		{
			get=> _MaximumDuration;
			set => _MaximumDuration = value;
		}

		[EbxFieldMeta(24886, 16, null, false, 0)][FieldIndex(3)]
		public float NetworkResolution
		{
			get=> _NetworkResolution;
			set => _NetworkResolution = value;
		}

		[FieldIndex(4)][EbxFieldMeta(24886, 20, null, false, 0)]
		public float OutputResolution
		{
			get=> _OutputResolution;
			set => _OutputResolution = value;
		}

		[FieldIndex(5)][EbxFieldMeta(24838, 24, null, false, 0)]
		public uint MaximumDurationNetworkValue
		{
			get => _MaximumDurationNetworkValue;
			set => _MaximumDurationNetworkValue = value;
		}

		/// <summary>
		/// TimeScaleSettings and TimeScaleEventHashes are separate lists, and no code here keeps
		/// their lengths equal. TimeScaleIndex is not checked against the range of either list.
		/// </summary>
		[EbxFieldMeta(72, 28, null, true, 24886)][FieldIndex(6)]
		public List<float> TimeScaleSettings
		{
			get => _TimeScaleSettings;
			set => _TimeScaleSettings = value;
		}

		[FieldIndex(7)][EbxFieldMeta(72, 32, null, true, 24822)]
		public List<int> TimeScaleEventHashes
		{
			get=> _TimeScaleEventHashes;
			set => _TimeScaleEventHashes = value;
		}

		[FieldIndex(8)][EbxFieldMeta(24886, 36, null, false, 0)]
		public float MinimumTimeScale
		{
			get=> _MinimumTimeScale;
			set => _MinimumTimeScale = value;
		}

		[FieldIndex(9)][EbxFieldMeta(24822, 40, null, false, 0)]
		public int TimeScaleIndex
		{
			get => _TimeScaleIndex;
			set => _TimeScaleIndex = value;
		}

		[FieldIndex(10)][EbxFieldMeta(24886, 44, null, false, 0)]
		public float Duration
		{
			get=> _Duration;
			set => _Duration = value;
		}

		[FieldIndex(11)][EbxFieldMeta(24886, 48, null, false, 0)]
		public float Elapsed
		{
			get => _Elapsed;
			set => _Elapsed = value;
		}

		/// <summary>
		/// This property is last by its second EbxFieldMeta argument, 52, yet first by FieldIndex.
		/// </summary>
		[FieldIndex(1)][EbxFieldMeta(24742, 52, null, false, 0)]
		public bool ReplayEventsOnLateJoin
		{
			get=> _ReplayEventsOnLateJoin;
			set => _ReplayEventsOnLateJoin = value;
		}

		protected float _MaximumDuration;
		protected float _NetworkResolution;
		protected float _OutputResolution;
		protected uint _MaximumDurationNetworkValue;
		protected List<float> _TimeScaleSettings = new List<float>();
		protected List<int> _TimeScaleEventHashes = new List<int>();
		protected float _MinimumTimeScale;
		protected int _TimeScaleIndex;
		protected float _Duration;
		protected float _Elapsed;
		protected bool _ReplayEventsOnLateJoin;
	}
}
