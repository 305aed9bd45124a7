/*
 * Extends SpatialEntityData with a destination reference, a list of MiningGenerationMetal entries,
 * node count bounds and a proximity angle. Properties are plain get/set wrappers, and only the
 * Metals list has an initializer, starting empty.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class MiningNodeGeneratorEntityData : SpatialEntityData
	{
		[EbxFieldMeta(53, 80, typeof(DestinationData), false, 0)]
		[FieldIndex(2)]
		public PointerRef Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				_Destination = value;
			}
		}

		/// <summary>
		/// Each element is a MiningGenerationMetal, whose Equals compares its Nodes list by
		/// reference.
		/// </summary>
		[EbxFieldMeta(65, 84, typeof(MiningGenerationMetal), true, 41)]
		[FieldIndex(3)]
		public List<MiningGenerationMetal> Metals
		{
			get
			{
				return _Metals;
			}
			set
			{
				_Metals = value;
			}
		}

		/// <summary>
		/// Nothing here keeps MinimumNodes at or below MaximumNodes; both setters accept any int,
		/// negatives included.
		/// </summary>
		[EbxFieldMeta(49405, 88, null, false, 0)]
		[FieldIndex(4)]
		public int MinimumNodes
		{
			get
			{
				return _MinimumNodes;
			}
			set
			{
				_MinimumNodes = value;
			}
		}

		[EbxFieldMeta(49405, 92, null, false, 0)]
		[FieldIndex(5)]
		public int MaximumNodes
		{
			get
			{
				return _MaximumNodes;
			}
			set
			{
				_MaximumNodes = value;
			}
		}

		[EbxFieldMeta(49469, 96, null, false, 0)]
		[FieldIndex(6)]
		public float ClosestProximityAngle
		{
			get
			{
				return _ClosestProximityAngle;
			}
			set
			{
				_ClosestProximityAngle = value;
			}
		}

		protected PointerRef _Destination;

		protected int _MinimumNodes;

		protected int _MaximumNodes;

		protected float _ClosestProximityAngle;

		protected List<MiningGenerationMetal> _Metals = new List<MiningGenerationMetal>();
	}
}
