/*
 * Declares a FootballAttributeNodeData subtype holding a float minimum and maximum speed, each in
 * a protected field behind a pass-through property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("ad5a5ecb-1602-4c59-bf2e-d9efef5e88fb")]
	[GuidAttribute("d2be9a8f-5ecb-ad5a-0216-594cbf2ed9ef")]
	public class IsMovementSpeedNodeData : FootballAttributeNodeData
	{
		protected float _SpeedMin;

		protected float _SpeedMax;

		[HashAttribute(1940947019)]
		[FieldIndex(10), EbxFieldMeta(24883, 80, null, false, 0)]
		public float SpeedMin
		{
			get
			{
				return _SpeedMin;
			}
			set
			{
				_SpeedMin = value;
			}
		}

		/// <summary>
		/// Any float is kept as given, so nothing here holds SpeedMax at or above SpeedMin.
		/// </summary>
		[HashAttribute(-2056022296)]
		[FieldIndex(11), EbxFieldMeta(24883, 84, null, false, 0)]
		public float SpeedMax
		{
			get
			{
				return _SpeedMax;
			}
			set
			{
				_SpeedMax = value;
			}
		}

	}
}
