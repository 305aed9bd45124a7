/*
 * Holds wind and force-field settings as plain stored values: ten float properties and eighteen
 * bool properties. Each property reads and writes its own protected backing field with no checks,
 * clamping or side effects, so any value is kept exactly as given. Every property carries Hash,
 * FieldIndex and EbxFieldMeta attributes. Together the 28 properties use FieldIndex 1 to 28 once
 * each, in an order unlike their declaration order, so giving a new field an index already in use
 * would make two properties share one. The properties are declared in the same order as their
 * backing fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 80, "WindSim")]
	[Guid("524bf4c2-e541-0936-b064-bc489a079a3c")]
	public class ForceManagerSettings : SystemSettings
	{
		/// <summary>
		/// None of the backing fields has an initializer, so a new instance starts with every float
		/// at 0 and every bool false until something sets it. Because the fields are protected,
		/// subclasses can also change them directly, without going through the properties.
		/// </summary>
		protected float _VectorFieldPlanarHeightPosition;

		protected float _VectorFieldCenterZ;

		protected float _VectorFieldSizeX;

		protected float _VectorFieldCellSize;

		protected float _VectorFieldSizeY;

		protected float _VectorFieldNormValue;

		protected float _VectorFieldPointSize;

		protected float _VectorFieldCenterX;

		protected float _VectorFieldCenterY;

		protected float _VectorFieldSizeZ;

		/// <summary>
		/// The bool backing fields start here, after all ten floats. They appear in the same order
		/// as the bool properties below, whose second EbxFieldMeta argument rises by one each.
		/// </summary>
		protected bool _WindDebugEnable;

		protected bool _DrawSelectionForceVectorField;

		protected bool _VectorFieldEnableWind;

		protected bool _VectorFieldEnableSphere;

		protected bool _VectorFieldCameraCentered;

		protected bool _DrawWindGraph;

		protected bool _WindEnable;

		protected bool _DrawPlanarVectorField;

		protected bool _DrawBoundingVolumes;

		protected bool _VectorFieldEnableBaked;

		protected bool _VectorFieldArrow;

		protected bool _VectorFieldLockSelection;

		protected bool _DrawExternalVectorField;

		protected bool _ForcesEnable;

		protected bool _DrawSelectionBoundingVolumes;

		protected bool _DrawStats;

		protected bool _DrawSelectionVectorField;

		protected bool _VectorFieldEnableCone;

		/// <summary>
		/// Across the ten float properties, the second EbxFieldMeta argument runs 32, 36, 40 and on
		/// up to 68, rising by 4 each time. It then continues at 72 for the first bool property,
		/// since 32 + 10 × 4 = 72. All float properties share the first argument 24883.
		/// </summary>
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[Hash(1760041986)]
		[FieldIndex(3)]
		public float VectorFieldPlanarHeightPosition
		{
			get
			{
				return _VectorFieldPlanarHeightPosition;
			}
			set
			{
				_VectorFieldPlanarHeightPosition = value;
			}
		}

		[Hash(812018031)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[FieldIndex(25)]
		public float VectorFieldCenterZ
		{
			get
			{
				return _VectorFieldCenterZ;
			}
			set
			{
				_VectorFieldCenterZ = value;
			}
		}

		[FieldIndex(20)]
		[Hash(1281422006)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		public float VectorFieldSizeX
		{
			get
			{
				return _VectorFieldSizeX;
			}
			set
			{
				_VectorFieldSizeX = value;
			}
		}

		/// <summary>
		/// CellSize takes FieldIndex 2 and NormValue takes 1, although they are declared fourth and
		/// sixth among the floats. This shows that FieldIndex does not follow source order.
		/// </summary>
		[Hash(-1900274831)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		public float VectorFieldCellSize
		{
			get
			{
				return _VectorFieldCellSize;
			}
			set
			{
				_VectorFieldCellSize = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		[Hash(-564241881)]
		public float VectorFieldSizeY
		{
			get
			{
				return _VectorFieldSizeY;
			}
			set
			{
				_VectorFieldSizeY = value;
			}
		}

		[Hash(590338874)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[FieldIndex(1)]
		public float VectorFieldNormValue
		{
			get
			{
				return _VectorFieldNormValue;
			}
			set
			{
				_VectorFieldNormValue = value;
			}
		}

		[FieldIndex(26)]
		[Hash(45815589)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		public float VectorFieldPointSize
		{
			get
			{
				return _VectorFieldPointSize;
			}
			set
			{
				_VectorFieldPointSize = value;
			}
		}

		/// <summary>
		/// CenterX, CenterY and CenterZ take FieldIndex 23, 24 and 25, although CenterZ is declared
		/// second among the floats. In the same way, SizeX, SizeY and SizeZ take 20, 21 and 22.
		/// </summary>
		[Hash(237025064)]
		[FieldIndex(23)]
		[EbxFieldMeta(24883, 60u, null, false, 0)]
		public float VectorFieldCenterX
		{
			get
			{
				return _VectorFieldCenterX;
			}
			set
			{
				_VectorFieldCenterX = value;
			}
		}

		[FieldIndex(24)]
		[Hash(272487254)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		public float VectorFieldCenterY
		{
			get
			{
				return _VectorFieldCenterY;
			}
			set
			{
				_VectorFieldCenterY = value;
			}
		}

		[Hash(286410408)]
		[EbxFieldMeta(24883, 68u, null, false, 0)]
		[FieldIndex(22)]
		public float VectorFieldSizeZ
		{
			get
			{
				return _VectorFieldSizeZ;
			}
			set
			{
				_VectorFieldSizeZ = value;
			}
		}

		/// <summary>
		/// This is the first bool property, with EbxFieldMeta second argument 72. Each later bool
		/// adds 1, so the eighteen bools cover 72 to 89, and all of them share the first argument
		/// 24739.
		/// </summary>
		[FieldIndex(5)]
		[Hash(-1475170136)]
		[EbxFieldMeta(24739, 72u, null, false, 0)]
		public bool WindDebugEnable
		{
			get
			{
				return _WindDebugEnable;
			}
			set
			{
				_WindDebugEnable = value;
			}
		}

		[FieldIndex(12)]
		[Hash(-206990161)]
		[EbxFieldMeta(24739, 73u, null, false, 0)]
		public bool DrawSelectionForceVectorField
		{
			get
			{
				return _DrawSelectionForceVectorField;
			}
			set
			{
				_DrawSelectionForceVectorField = value;
			}
		}

		[FieldIndex(15)]
		[Hash(-1012570510)]
		[EbxFieldMeta(24739, 74u, null, false, 0)]
		public bool VectorFieldEnableWind
		{
			get
			{
				return _VectorFieldEnableWind;
			}
			set
			{
				_VectorFieldEnableWind = value;
			}
		}

		[Hash(-1270512411)]
		[FieldIndex(16)]
		[EbxFieldMeta(24739, 75u, null, false, 0)]
		public bool VectorFieldEnableSphere
		{
			get
			{
				return _VectorFieldEnableSphere;
			}
			set
			{
				_VectorFieldEnableSphere = value;
			}
		}

		[EbxFieldMeta(24739, 76u, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-1722513562)]
		public bool VectorFieldCameraCentered
		{
			get
			{
				return _VectorFieldCameraCentered;
			}
			set
			{
				_VectorFieldCameraCentered = value;
			}
		}

		[EbxFieldMeta(24739, 77u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-1780452467)]
		public bool DrawWindGraph
		{
			get
			{
				return _DrawWindGraph;
			}
			set
			{
				_DrawWindGraph = value;
			}
		}

		/// <summary>
		/// WindEnable, WindDebugEnable and ForcesEnable take FieldIndex 4, 5 and 6. Just above the
		/// floats' low indices 1 to 3, they are spread across the bool declarations rather than
		/// grouped together.
		/// </summary>
		[FieldIndex(4)]
		[Hash(-1505104179)]
		[EbxFieldMeta(24739, 78u, null, false, 0)]
		public bool WindEnable
		{
			get
			{
				return _WindEnable;
			}
			set
			{
				_WindEnable = value;
			}
		}

		[EbxFieldMeta(24739, 79u, null, false, 0)]
		[Hash(-618708955)]
		[FieldIndex(13)]
		public bool DrawPlanarVectorField
		{
			get
			{
				return _DrawPlanarVectorField;
			}
			set
			{
				_DrawPlanarVectorField = value;
			}
		}

		[FieldIndex(9)]
		[Hash(650839486)]
		[EbxFieldMeta(24739, 80u, null, false, 0)]
		public bool DrawBoundingVolumes
		{
			get
			{
				return _DrawBoundingVolumes;
			}
			set
			{
				_DrawBoundingVolumes = value;
			}
		}

		[Hash(-946678616)]
		[FieldIndex(18)]
		[EbxFieldMeta(24739, 81u, null, false, 0)]
		public bool VectorFieldEnableBaked
		{
			get
			{
				return _VectorFieldEnableBaked;
			}
			set
			{
				_VectorFieldEnableBaked = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(24739, 82u, null, false, 0)]
		[Hash(-437901865)]
		public bool VectorFieldArrow
		{
			get
			{
				return _VectorFieldArrow;
			}
			set
			{
				_VectorFieldArrow = value;
			}
		}

		/// <summary>
		/// LockSelection holds FieldIndex 28, the highest in the class, although it is not the last
		/// property declared.
		/// </summary>
		[FieldIndex(28)]
		[EbxFieldMeta(24739, 83u, null, false, 0)]
		[Hash(1371761952)]
		public bool VectorFieldLockSelection
		{
			get
			{
				return _VectorFieldLockSelection;
			}
			set
			{
				_VectorFieldLockSelection = value;
			}
		}

		[EbxFieldMeta(24739, 84u, null, false, 0)]
		[Hash(926289500)]
		[FieldIndex(14)]
		public bool DrawExternalVectorField
		{
			get
			{
				return _DrawExternalVectorField;
			}
			set
			{
				_DrawExternalVectorField = value;
			}
		}

		[Hash(-726627124)]
		[FieldIndex(6)]
		[EbxFieldMeta(24739, 85u, null, false, 0)]
		public bool ForcesEnable
		{
			get
			{
				return _ForcesEnable;
			}
			set
			{
				_ForcesEnable = value;
			}
		}

		[EbxFieldMeta(24739, 86u, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-1385529286)]
		public bool DrawSelectionBoundingVolumes
		{
			get
			{
				return _DrawSelectionBoundingVolumes;
			}
			set
			{
				_DrawSelectionBoundingVolumes = value;
			}
		}

		[EbxFieldMeta(24739, 87u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-952947549)]
		public bool DrawStats
		{
			get
			{
				return _DrawStats;
			}
			set
			{
				_DrawStats = value;
			}
		}

		[Hash(862347978)]
		[EbxFieldMeta(24739, 88u, null, false, 0)]
		[FieldIndex(11)]
		public bool DrawSelectionVectorField
		{
			get
			{
				return _DrawSelectionVectorField;
			}
			set
			{
				_DrawSelectionVectorField = value;
			}
		}

		/// <summary>
		/// This is the last property declared, with EbxFieldMeta second argument 89, the top of the
		/// 72-to-89 run. Its FieldIndex is 17.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(24739, 89u, null, false, 0)]
		[Hash(-463246582)]
		public bool VectorFieldEnableCone
		{
			get
			{
				return _VectorFieldEnableCone;
			}
			set
			{
				_VectorFieldEnableCone = value;
			}
		}
	}
}
