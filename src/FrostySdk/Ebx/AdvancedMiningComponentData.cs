/*
 * Configuration for a game component: one pointer reference, three float settings (scanning
 * radius, resource strength, gather radius) and four bool switches, each stored in a field behind
 * a plain get/set property. No property checks its input, so negative or NaN floats and any mix of
 * the switches are kept as given. The FieldIndex values run from 6 to 13 but interleave with the
 * declaration order. Enabled is 6, MetalTypes 7, InSpace 8, the two floats 9 and 10, the two
 * remaining flags 11 and 12, and GatherRadius 13.
 */
using FrostySdk;
using FrostySdk.Attributes;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class AdvancedMiningComponentData : GameComponentData
	{
		protected PointerRef _MetalTypes;

		protected float _MaxScanningRadius;

		protected float _MaxResourceStrength;

		protected float _GatherRadius;

		protected bool _Enabled;

		protected bool _InSpace;

		protected bool _NodesDepleteFully;

		protected bool _AffectAllNodesWithinGatherRadius;

		/// <summary>
		/// The EbxFieldMeta names DestinationData as the referenced type for this pointer.
		/// </summary>
		[EbxFieldMeta(53, 96u, typeof(DestinationData), false, 0)]
		[FieldIndex(7)]
		public PointerRef MetalTypes
		{
			get
			{
				return _MetalTypes;
			}
			set
			{
				_MetalTypes = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49469, 100u, null, false, 0)]
		public float MaxScanningRadius
		{
			get
			{
				return _MaxScanningRadius;
			}
			set
			{
				_MaxScanningRadius = value;
			}
		}

		[EbxFieldMeta(49469, 104u, null, false, 0)]
		[FieldIndex(10)]
		public float MaxResourceStrength
		{
			get
			{
				return _MaxResourceStrength;
			}
			set
			{
				_MaxResourceStrength = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49469, 108u, null, false, 0)]
		public float GatherRadius
		{
			get
			{
				return _GatherRadius;
			}
			set
			{
				_GatherRadius = value;
			}
		}

		[EbxFieldMeta(49325, 112u, null, false, 0)]
		[FieldIndex(6)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49325, 113u, null, false, 0)]
		public bool InSpace
		{
			get
			{
				return _InSpace;
			}
			set
			{
				_InSpace = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49325, 114u, null, false, 0)]
		public bool NodesDepleteFully
		{
			get
			{
				return _NodesDepleteFully;
			}
			set
			{
				_NodesDepleteFully = value;
			}
		}

		/// <summary>
		/// Tied to GatherRadius by name only; nothing in this class links the flag to the radius
		/// value.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(49325, 115u, null, false, 0)]
		public bool AffectAllNodesWithinGatherRadius
		{
			get
			{
				return _AffectAllNodesWithinGatherRadius;
			}
			set
			{
				_AffectAllNodesWithinGatherRadius = value;
			}
		}
	}
}
