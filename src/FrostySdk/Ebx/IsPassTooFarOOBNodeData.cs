/*
 * Declares a FootballAttributeNodeData subtype with a float distance threshold and a
 * BlackboardSimVecId key. Both are held in protected fields behind plain get/set properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("023c522e-7281-279f-00e7-7a065c7f70f0")]
	[GuidAttribute("b307880b-522e-023c-8172-9f2700e77a06")]
	public class IsPassTooFarOOBNodeData : FootballAttributeNodeData
	{
		protected float _TooFarDist;

		protected BlackboardSimVecId _DesiredCatchLocation;

		/// <summary>
		/// The setter keeps any float, including zero or a negative value, with no range check.
		/// </summary>
		[HashAttribute(627140232)]
		[FieldIndex(10), EbxFieldMeta(24883, 80, null, false, 0)]
		public float TooFarDist
		{
			get
			{
				return _TooFarDist;
			}
			set
			{
				_TooFarDist = value;
			}
		}

		[HashAttribute(-1927608221)]
		[FieldIndex(11), EbxFieldMeta(24709, 84, null, false, 0)]
		public BlackboardSimVecId DesiredCatchLocation
		{
			get
			{
				return _DesiredCatchLocation;
			}
			set
			{
				_DesiredCatchLocation = value;
			}
		}

	}
}
