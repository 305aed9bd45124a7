/*
 * Defines RaceWheelConfigData, a RaceVehiclePhysicsCommon policy asset. It groups a SpringData
 * value, three ints, three lists of grip, slip and rim material pairs, and one MaterialDecl. Every
 * property is a plain accessor, and the list setters only skip reassigning the same reference.
 * Properties are declared in ascending order of the second metadata argument (12, 44, 48, 52, 56,
 * 60, 64, 68), so their field indices read 1, 2, 5, 6, 7, 3, 4, 8.
 */
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Data Classes --
	[EbxClassMetaAttribute(0x0032, 0x04, 0x0048, "RaceVehiclePhysicsCommon")]
	[GuidAttribute("5029b559-7628-6f32-ab2c-73a663a1b5d7")]
	public class RaceWheelConfigData : DataContainerPolicyAsset
	{
		#region -- Properties --
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x4824, 12, null, false, 0)]
		public SpringData Spring
		{
			get
			{
				return _Spring;
			}
			set
			{
				_Spring = value;
			}
		}
		/// <summary>
		/// RotationDirectionIndex, SteeringAngleIndex and SteeringType are plain ints with no range
		/// check. Any value, negative included, is stored and read back unchanged.
		/// </summary>
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x60F6, 44, null, false, 0)]
		public int RotationDirectionIndex
		{
			get
			{
				return _RotationDirectionIndex;
			}
			set
			{
				_RotationDirectionIndex = value;
			}
		}
		/// <summary>
		/// The three material-pair lists share one pattern: metadata arguments 48, 52 and 56 with
		/// field indices 5, 6 and 7. The SteeringAngleIndex and SteeringType ints (indices 3 and 4)
		/// come after them in declaration.
		/// </summary>
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x0048, 48, typeof(GripMaterialPairs), true, 36)]
		public List<GripMaterialPairs> PlayerGripMaterialPairs
		{
			get
			{
				return _PlayerGripMaterialPairs;
			}
			set
			{
				// Skips only when the same list reference comes back. Otherwise the new list, or
				// null, replaces the old one without copying.
				if (_PlayerGripMaterialPairs != value) 
				{
					_PlayerGripMaterialPairs = value;
				}
			}
		}
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x0048, 52, typeof(SlipMaterialPairs), true, 36)]
		public List<SlipMaterialPairs> PlayerSlipMaterialPairs
		{
			get
			{
				return _PlayerSlipMaterialPairs;
			}
			set
			{
				if (_PlayerSlipMaterialPairs != value) 
				{
					_PlayerSlipMaterialPairs = value;
				}
			}
		}
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x0048, 56, typeof(RimMaterialPairs), true, 36)]
		public List<RimMaterialPairs> PlayerRimMaterialPairs
		{
			get
			{
				return _PlayerRimMaterialPairs;
			}
			set
			{
				if (_PlayerRimMaterialPairs != value) 
				{
					_PlayerRimMaterialPairs = value;
				}
			}
		}
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x60F6, 60, null, false, 0)]
		public int SteeringAngleIndex
		{
			get
			{
				return _SteeringAngleIndex;
			}
			set
			{
				_SteeringAngleIndex = value;
			}
		}
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x60F6, 64, null, false, 0)]
		public int SteeringType
		{
			get
			{
				return _SteeringType;
			}
			set
			{
				_SteeringType = value;
			}
		}
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x4024, 68, null, false, 0)]
		public MaterialDecl PlayerDynoMaterialPair
		{
			get
			{
				return _PlayerDynoMaterialPair;
			}
			set
			{
				_PlayerDynoMaterialPair = value;
			}
		}
		#endregion

		#region -- Fields --
		/// <summary>
		/// _Spring and _PlayerDynoMaterialPair start from their parameterless constructors, and
		/// each list starts empty, so a fresh instance returns no null from these getters.
		/// </summary>
		protected SpringData _Spring = new SpringData();
		/// <summary>
		/// The int backing fields are grouped together here, unlike the property order, and each
		/// starts at 0.
		/// </summary>
		protected int _RotationDirectionIndex;
		protected int _SteeringAngleIndex;
		protected int _SteeringType;
		protected List<GripMaterialPairs> _PlayerGripMaterialPairs = new List<GripMaterialPairs>();
		protected List<SlipMaterialPairs> _PlayerSlipMaterialPairs = new List<SlipMaterialPairs>();
		protected List<RimMaterialPairs> _PlayerRimMaterialPairs = new List<RimMaterialPairs>();
		protected MaterialDecl _PlayerDynoMaterialPair = new MaterialDecl();
		#endregion
	}

	#endregion
}
