/*
 * Configures a cover selection strategy through three PointerRef links plus several floats and
 * bools. SelectionCenterPosition points to a Vector3Provider, Verticality to an IntegerProvider,
 * and CoverPattern to a CoverSelectionCellPattern holding the grid rows and center cell.
 * FieldIndex is interleaved with declaration order: the three bools carry indices 3, 7 and 9
 * between the other fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// Type: CoverSelectionStrategyData
	[EbxClassMeta(53, 4, 40, "BWCover")]
	public class CoverSelectionStrategyData : DataContainerPolicyAsset
	{
		#region -- Properties --

		[EbxFieldMeta(53, 12, typeof(Vector3Provider), false, 0)]
		[FieldIndex(1)]
		public PointerRef SelectionCenterPosition { get => _SelectionCenterPosition; set => _SelectionCenterPosition = value; }

		[EbxFieldMeta(53, 16, typeof(IntegerProvider), false, 0)]
		[FieldIndex(2)]
		public PointerRef Verticality { get => _Verticality; set => _Verticality = value; }

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(4)]
		public float MaxCoverDistance { get => _MaxCoverDistance; set => _MaxCoverDistance = value; }

		/// <summary>
		/// Horizontal and vertical thresholds are separate floats; neither is range-checked, and
		/// changing one leaves the other as it was.
		/// </summary>
		[EbxFieldMeta(49469, 24, null, false, 0)]
		[FieldIndex(5)]
		public float CoverProtectionThresholdHorizontal { get => _CoverProtectionThresholdHorizontal; set => _CoverProtectionThresholdHorizontal = value; }

		[EbxFieldMeta(49469, 28, null, false, 0)]
		[FieldIndex(6)]
		public float CoverProtectionThresholdVertical { get => _CoverProtectionThresholdVertical; set => _CoverProtectionThresholdVertical = value; }

		/// <summary>
		/// A PointerRef, so the pattern is linked rather than embedded, unlike NavMeshData inside
		/// CoverManagerEntityData, which is held as its own object field.
		/// </summary>
		[EbxFieldMeta(53, 32, typeof(CoverSelectionCellPattern), false, 0)]
		[FieldIndex(8)]
		public PointerRef CoverPattern { get => _CoverPattern; set => _CoverPattern = value; }

		/// <summary>
		/// The three bools take consecutive values 36, 37 and 38 as the second meta argument, where
		/// the fields above step by 4.
		/// </summary>
		[EbxFieldMeta(49325, 36, null, false, 0)]
		[FieldIndex(3)]
		public bool SnapToCombatZone { get => _SnapToCombatZone; set => _SnapToCombatZone = value; }

		[EbxFieldMeta(49325, 37, null, false, 0)]
		[FieldIndex(7)]
		public bool IgnoreCurrentCoverProtectionThreshold { get => _IgnoreCurrentCoverProtectionThreshold; set => _IgnoreCurrentCoverProtectionThreshold = value; }

		[EbxFieldMeta(49325, 38, null, false, 0)]
		[FieldIndex(9)]
		public bool EnableEarlyOut { get => _EnableEarlyOut; set => _EnableEarlyOut = value; }

		#endregion
		#region -- Fields --

		protected PointerRef _SelectionCenterPosition;
		protected PointerRef _Verticality;
		protected float _MaxCoverDistance;
		protected float _CoverProtectionThresholdHorizontal;
		protected float _CoverProtectionThresholdVertical;
		protected PointerRef _CoverPattern;
		protected bool _SnapToCombatZone;
		protected bool _IgnoreCurrentCoverProtectionThreshold;
		protected bool _EnableEarlyOut;

		#endregion
	}
}
