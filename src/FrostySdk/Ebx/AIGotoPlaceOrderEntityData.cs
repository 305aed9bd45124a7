/*
 * Stores the settings for an order to go to a place: a target transform, a minimum and maximum
 * distance, a tolerance for changing destination, move-settings pointers for the alerted and
 * not-alerted states, and a randomize flag. All properties are plain stores with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "BattleAIShared")]
	[Guid("6983c70e-10e8-0fc5-6599-f953986a6c73")]
	[ArrayGuid("61a9f59d-2a9b-1a77-f848-6ca826912611")]
	public class AIGotoPlaceOrderEntityData : AIOrderEntityBaseData
	{
		protected float _MaxDistance;

		protected LinearTransform _GoToPosition = new LinearTransform();

		protected float _MinDistance;

		protected float _ChangeOfDestinationDistanceTolerance;

		protected PointerRef _MoveSettingsAlerted;

		protected PointerRef _MoveSettingsNotAlerted;

		protected bool _RandomizeDestination;

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float MaxDistance
		{
			get
			{
				return _MaxDistance;
			}
			set
			{
				_MaxDistance = value;
			}
		}

		/// <summary>
		/// GoToPosition is index 3, yet it sits at offset 16, between MaxDistance (index 1, offset
		/// 12) and MinDistance (index 2, offset 80). Index order and offset order therefore differ.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		public LinearTransform GoToPosition
		{
			get
			{
				return _GoToPosition;
			}
			set
			{
				_GoToPosition = value;
			}
		}

		/// <summary>
		/// MinDistance and MaxDistance are stored independently, and nothing here keeps MinDistance
		/// at or below MaxDistance.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 80u, null, false, 0)]
		public float MinDistance
		{
			get
			{
				return _MinDistance;
			}
			set
			{
				_MinDistance = value;
			}
		}

		[EbxFieldMeta(24886, 84u, null, false, 0)]
		[FieldIndex(5)]
		public float ChangeOfDestinationDistanceTolerance
		{
			get
			{
				return _ChangeOfDestinationDistanceTolerance;
			}
			set
			{
				_ChangeOfDestinationDistanceTolerance = value;
			}
		}

		/// <summary>
		/// Both move-settings pointers are tagged with AIMoveSettings. They can point at different
		/// objects or at the same one.
		/// </summary>
		[EbxFieldMeta(50, 88u, typeof(AIMoveSettings), false, 0)]
		[FieldIndex(6)]
		public PointerRef MoveSettingsAlerted
		{
			get
			{
				return _MoveSettingsAlerted;
			}
			set
			{
				_MoveSettingsAlerted = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(50, 92u, typeof(AIMoveSettings), false, 0)]
		public PointerRef MoveSettingsNotAlerted
		{
			get
			{
				return _MoveSettingsNotAlerted;
			}
			set
			{
				_MoveSettingsNotAlerted = value;
			}
		}

		/// <summary>
		/// Although RandomizeDestination is index 4, it is stored last, at offset 96.
		/// </summary>
		[EbxFieldMeta(24742, 96u, null, false, 0)]
		[FieldIndex(4)]
		public bool RandomizeDestination
		{
			get
			{
				return _RandomizeDestination;
			}
			set
			{
				_RandomizeDestination = value;
			}
		}
	}
}
