/*
 * Extends SoldierInteractionData with nine float settings: start, completion, abort and
 * minimum-delay abort thresholds for two revive kinds, buddy and syringe, plus a Y raycast offset.
 * Each is a plain backing field behind a property with no validation. The code therefore enforces
 * no ordering among a group's start, completion and abort values and keeps none of them in a
 * range; any such rule has to be kept by whoever edits the data.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "Casablanca")]
	[Guid("42ca0c36-efa1-0248-3c87-6fc7f3aa04be")]
	[ArrayGuid("4b050b7d-8f21-fe09-2a3a-0d5e47ee263c")]
	public class ReviveInteractionData : SoldierInteractionData
	{
		/// <summary>
		/// The buddy and syringe groups mirror each other field for field. Adding a threshold to
		/// one group without the other breaks that pairing, and FieldIndex runs from 3 through 11
		/// without gaps across both groups.
		/// </summary>
		protected float _BuddyReviveStartThreshold;

		protected float _BuddyReviveCompletionThreshold;

		protected float _BuddyReviveAbortThreshold;

		protected float _BuddyReviveMinDelayAbortThreshold;

		protected float _SyringeReviveStartThreshold;

		protected float _SyringeReviveCompletionThreshold;

		protected float _SyringeReviveAbortThreshold;

		protected float _SyringeReviveMinDelayAbortThreshold;

		/// <summary>
		/// Like the thresholds, this offset is stored unchanged, including negative values.
		/// </summary>
		protected float _OffsetRaycastY;

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float BuddyReviveStartThreshold
		{
			get
			{
				return _BuddyReviveStartThreshold;
			}
			set
			{
				_BuddyReviveStartThreshold = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float BuddyReviveCompletionThreshold
		{
			get
			{
				return _BuddyReviveCompletionThreshold;
			}
			set
			{
				_BuddyReviveCompletionThreshold = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float BuddyReviveAbortThreshold
		{
			get
			{
				return _BuddyReviveAbortThreshold;
			}
			set
			{
				_BuddyReviveAbortThreshold = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float BuddyReviveMinDelayAbortThreshold
		{
			get
			{
				return _BuddyReviveMinDelayAbortThreshold;
			}
			set
			{
				_BuddyReviveMinDelayAbortThreshold = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		public float SyringeReviveStartThreshold
		{
			get
			{
				return _SyringeReviveStartThreshold;
			}
			set
			{
				_SyringeReviveStartThreshold = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		public float SyringeReviveCompletionThreshold
		{
			get
			{
				return _SyringeReviveCompletionThreshold;
			}
			set
			{
				_SyringeReviveCompletionThreshold = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 44u, null, false, 0)]
		public float SyringeReviveAbortThreshold
		{
			get
			{
				return _SyringeReviveAbortThreshold;
			}
			set
			{
				_SyringeReviveAbortThreshold = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 48u, null, false, 0)]
		public float SyringeReviveMinDelayAbortThreshold
		{
			get
			{
				return _SyringeReviveMinDelayAbortThreshold;
			}
			set
			{
				_SyringeReviveMinDelayAbortThreshold = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 52u, null, false, 0)]
		public float OffsetRaycastY
		{
			get
			{
				return _OffsetRaycastY;
			}
			set
			{
				_OffsetRaycastY = value;
			}
		}
	}
}
