/*
 * Data for a gameplay entity that refers to an allowed-vehicle list and a combat area, and adds a
 * combat area index and an enabled flag. It adds four stored properties to EntityData and declares
 * no methods of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
	[Guid("3cd5e8e1-7504-e8f9-9787-471f2a0de8ff")]
	public class SurroundingGeometryEntityData : EntityData
	{
		/// <summary>
		/// Typed only as PointerRef; AllowedVehiclesData appears just in the field metadata, so the
		/// property itself does not check what it refers to.
		/// </summary>
		[EbxFieldMeta(49, 32u, typeof(AllowedVehiclesData), false, 0)]
		[FieldIndex(1)]
		[Hash(-424331037)]
		public PointerRef AllowedVehicleList
		{
			get
			{
				return _AllowedVehicleList;
			}
			set
			{
				_AllowedVehicleList = value;
			}
		}

		[EbxFieldMeta(49, 40u, typeof(CombatAreaTriggerEntityData), false, 0)]
		[FieldIndex(2)]
		[Hash(-1172102068)]
		public PointerRef CombatArea
		{
			get
			{
				return _CombatArea;
			}
			set
			{
				_CombatArea = value;
			}
		}

		/// <summary>
		/// Stored apart from CombatArea, so setting one does not change the other.
		/// </summary>
		[EbxFieldMeta(24835, 48u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1225115693)]
		public uint CombatAreaIndex
		{
			get
			{
				return _CombatAreaIndex;
			}
			set
			{
				_CombatAreaIndex = value;
			}
		}

		[EbxFieldMeta(24739, 52u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1120599098)]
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

		protected PointerRef _AllowedVehicleList;

		protected PointerRef _CombatArea;

		protected uint _CombatAreaIndex;

		protected bool _Enabled;
	}
}
