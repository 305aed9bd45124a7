/*
 * Holds four float settings for a revive interaction on top of SoldierInteractionData: a start
 * threshold and a completion threshold for the buddy revive path, and the same pair for the
 * syringe revive path. Each property only reads and writes its protected backing field, with no
 * clamping or validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Casablanca")]
	[GuidAttribute("ec6d1a21-839c-6b8e-f52a-589b5c234f7a")]
	[ArrayGuidAttribute("855a3876-1fdc-b66c-2e8b-ff4169a2103f")]
	public class DakarReviveInteractionData : SoldierInteractionData
	{
		/// <summary>
		/// The backing fields are protected, so derived classes can write them directly without
		/// going through the accessors. Nothing here requires a start threshold to be below its
		/// completion threshold.
		/// </summary>
		protected float _BuddyReviveStartThreshold;

		protected float _BuddyReviveCompletionThreshold;

		protected float _SyringeReviveStartThreshold;

		protected float _SyringeReviveCompletionThreshold;

		[FieldIndexAttribute(3)]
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

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndexAttribute(4)]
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

		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndexAttribute(5)]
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

		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndexAttribute(6)]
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
	}
}
