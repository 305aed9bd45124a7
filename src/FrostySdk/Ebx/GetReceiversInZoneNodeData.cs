/*
 * Stores six blackboard keys on a FootballTaskNodeData subclass: five BlackboardPlayerId keys and
 * one BlackboardFloatId key. Each key is read and written through a property with no validation or
 * shared logic, so the keys are not kept consistent with one another.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "FootballShared")]
	[TypeInfoGuid("bf4c04d5-b922-83ca-5b11-d368aa951ac3"), GuidAttribute("54884ec2-04d5-bf4c-22b9-ca835b11d368")]
	public class GetReceiversInZoneNodeData : FootballTaskNodeData
	{
		/// <summary>
		/// Declaration follows the ascending second EbxFieldMeta argument (72 to 92), while
		/// FieldIndex runs 14, 13, 11, 9, 10, 12. The float key therefore comes first by index but
		/// fourth in declaration.
		/// </summary>
		protected BlackboardPlayerId _OutsideReceiverInZone;
		protected BlackboardPlayerId _InsideReceiverInZone;
		protected BlackboardPlayerId _SecondDeepestReceiverInZone;
		protected BlackboardFloatId _NumReceiversInZone;
		protected BlackboardPlayerId _DeepestReceiverInZone;
		protected BlackboardPlayerId _ShallowestReceiverInZone;

		/// <summary>
		/// OutsideReceiverInZone has the highest FieldIndex, 14, yet the lowest second EbxFieldMeta
		/// argument, 72.
		/// </summary>
		[EbxFieldMeta(24709, 72, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1621017)]
		public BlackboardPlayerId OutsideReceiverInZone
		{
			get => _OutsideReceiverInZone;
			set => _OutsideReceiverInZone = value;
		}

		[EbxFieldMeta(24709, 76, null, false, 0)]
		[FieldIndex(13)]
		[Hash(1672901595)]
		public BlackboardPlayerId InsideReceiverInZone
		{
			get => _InsideReceiverInZone;
			set => _InsideReceiverInZone = value;
		}

		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-973122481)]
		public BlackboardPlayerId SecondDeepestReceiverInZone
		{
			get => _SecondDeepestReceiverInZone;
			set => _SecondDeepestReceiverInZone = value;
		}

		/// <summary>
		/// NumReceiversInZone is the only non-player key and is typed BlackboardFloatId rather than
		/// an integer key.
		/// </summary>
		[EbxFieldMeta(24709, 84, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-13729832)]
		public BlackboardFloatId NumReceiversInZone
		{
			get => _NumReceiversInZone;
			set => _NumReceiversInZone = value;
		}

		[EbxFieldMeta(24709, 88, null, false, 0)]
		[FieldIndex(10)]
		[Hash(510116073)]
		public BlackboardPlayerId DeepestReceiverInZone
		{
			get => _DeepestReceiverInZone;
			set => _DeepestReceiverInZone = value;
		}

		[EbxFieldMeta(24709, 92, null, false, 0)]
		[FieldIndex(12)]
		[Hash(1585769761)]
		public BlackboardPlayerId ShallowestReceiverInZone
		{
			get => _ShallowestReceiverInZone;
			set => _ShallowestReceiverInZone = value;
		}
	}
}
