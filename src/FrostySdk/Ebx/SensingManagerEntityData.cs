/*
 * An EntityData subtype with a list of SensingSphere values for terrain areas, a PointerRef whose
 * attribute names AISettingsData, a float TimeBetweenReadinessUpdates, a TeamId and a
 * terrain-vision flag. All of these are pass-through properties.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 32, "Contact")]
	#pragma warning disable
	public class SensingManagerEntityData : EntityData
	{
		#region -- Properties --

		/// <summary>
		/// The list starts empty so callers can add spheres directly. The setter replaces the list
		/// reference itself, so an assigned null is stored and returned as null.
		/// </summary>
		protected List<SensingSphere> _SenseTerrainAreas = new List<SensingSphere>();
		protected PointerRef _Settings;
		protected float _TimeBetweenReadinessUpdates;
		protected TeamId _PlayerTeamId;
		protected bool _IsTerrainBlockingVision;

		[EbxFieldMeta(0x41, 12, typeof(SensingSphere), true, 0x8029)]
		[FieldIndex(2)]
		public List<SensingSphere> SenseTerrainAreas
		{
			get
			{
				return _SenseTerrainAreas;
			}
			set
			{
				_SenseTerrainAreas = value;
			}
		}
		[EbxFieldMeta(0x35, 16, typeof(AISettingsData), false, 0)]
		[FieldIndex(3)]
		public PointerRef Settings
		{
			get
			{
				return _Settings;
			}
			set
			{
				_Settings = value;
			}
		}
		[EbxFieldMeta(0xC13D, 20, null, false, 0x0)]
		[FieldIndex(4)]
		public float TimeBetweenReadinessUpdates
		{
			get
			{
				return _TimeBetweenReadinessUpdates;
			}
			set
			{
				_TimeBetweenReadinessUpdates = value;
			}
		}
		[EbxFieldMeta(0xC089, 24, null, false, 0x0)]
		[FieldIndex(5)]
		public TeamId PlayerTeamId
		{
			get
			{
				return _PlayerTeamId;
			}
			set
			{
				_PlayerTeamId = value;
			}
		}
		/// <summary>
		/// This property is declared last but has FieldIndex 1. Indexes in this class run from 1 to
		/// 5 and do not follow declaration order.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(0xC0AD, 28, null, false, 0x0)]
		public bool IsTerrainBlockingVision
		{
			get
			{
				return _IsTerrainBlockingVision;
			}
			set
			{
				_IsTerrainBlockingVision = value;
			}
		}

		#endregion
	}
}
