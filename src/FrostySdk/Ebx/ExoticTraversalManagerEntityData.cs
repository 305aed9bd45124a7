/*
 * Holds the editable settings of an exotic-traversal manager entity as an EBX data class. The
 * settings are one integer, five floats, one flag and a list of references to layer-settings
 * objects. Each value sits in a protected backing field reached through a plain get/set property.
 * The attributes on each property carry its metadata, including a FieldIndex.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class ExoticTraversalManagerEntityData : EntityData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(49405, 12u, null, false, 0)]
		public int RaycastQueriesPerUpdateMax
		{
			get
			{
				return _RaycastQueriesPerUpdateMax;
			}
			set
			{
				_RaycastQueriesPerUpdateMax = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 16u, null, false, 0)]
		public float PreProcessIdleTime
		{
			get
			{
				return _PreProcessIdleTime;
			}
			set
			{
				_PreProcessIdleTime = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49469, 20u, null, false, 0)]
		public float DistanceBetweenEachNavLinkAnalysis
		{
			get
			{
				return _DistanceBetweenEachNavLinkAnalysis;
			}
			set
			{
				_DistanceBetweenEachNavLinkAnalysis = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49469, 24u, null, false, 0)]
		public float GenerateNavLinksWithinRadius
		{
			get
			{
				return _GenerateNavLinksWithinRadius;
			}
			set
			{
				_GenerateNavLinksWithinRadius = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 28u, null, false, 0)]
		public float ExoticTraversalLastAnalysisCleanupInterval
		{
			get
			{
				return _ExoticTraversalLastAnalysisCleanupInterval;
			}
			set
			{
				_ExoticTraversalLastAnalysisCleanupInterval = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49469, 32u, null, false, 0)]
		public float RemoveNavLinksOutsideRadius
		{
			get
			{
				return _RemoveNavLinksOutsideRadius;
			}
			set
			{
				_RemoveNavLinksOutsideRadius = value;
			}
		}

		/// <summary>
		/// Holds PointerRef entries rather than the settings objects themselves; the attribute
		/// names ExoticTraversalLayerSettings as the target type.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(65, 36u, typeof(ExoticTraversalLayerSettings), true, 53)]
		public List<PointerRef> LayerSettings
		{
			get
			{
				return _LayerSettings;
			}
			set
			{
				_LayerSettings = value;
			}
		}

		/// <summary>
		/// Declared last but given FieldIndex 1, ahead of every other property here, so the index
		/// order differs from the declaration order.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 40u, null, false, 0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		protected int _RaycastQueriesPerUpdateMax;

		protected float _PreProcessIdleTime;

		protected float _DistanceBetweenEachNavLinkAnalysis;

		protected float _GenerateNavLinksWithinRadius;

		protected float _ExoticTraversalLastAnalysisCleanupInterval;

		protected float _RemoveNavLinksOutsideRadius;

		/// <summary>
		/// Starts as an empty list, so items can be added to a new instance without first assigning
		/// a list.
		/// </summary>
		protected List<PointerRef> _LayerSettings = new List<PointerRef>();

		protected bool _Enable;
	}
}
