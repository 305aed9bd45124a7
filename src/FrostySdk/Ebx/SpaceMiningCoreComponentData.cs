/*
 * Game component data for a mining core: heat capacity, a heat gain rate, a delay and rate for
 * heat falloff, a pointer typed to MEImpactPackage, an icon id, a HUD visibility range and a
 * visibility flag. Every property is a plain get/set pair over its backing field. No range, such
 * as a non-negative rate or a falloff below capacity, is enforced here.
 */
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class SpaceMiningCoreComponentData : GameComponentData
	{
		/// <summary>
		/// Field indices in this class run from 6 through 13, one per property, in declaration
		/// order.
		/// </summary>
		[EbxFieldMeta(49469, 96, null, false, 0)]
		[FieldIndex(6)]
		public float HeatCapacity
		{
			get
			{
				return _HeatCapacity;
			}
			set
			{
				_HeatCapacity = value;
			}
		}

		[EbxFieldMeta(49469, 100, null, false, 0)]
		[FieldIndex(7)]
		public float HeatGainPerSecond
		{
			get
			{
				return _HeatGainPerSecond;
			}
			set
			{
				_HeatGainPerSecond = value;
			}
		}

		[EbxFieldMeta(49469, 104, null, false, 0)]
		[FieldIndex(8)]
		public float HeatFalloffDelay
		{
			get
			{
				return _HeatFalloffDelay;
			}
			set
			{
				_HeatFalloffDelay = value;
			}
		}

		[EbxFieldMeta(49469, 108, null, false, 0)]
		[FieldIndex(9)]
		public float HeatFalloffPerSecond
		{
			get
			{
				return _HeatFalloffPerSecond;
			}
			set
			{
				_HeatFalloffPerSecond = value;
			}
		}

		[EbxFieldMeta(53, 112, typeof(MEImpactPackage), false, 0)]
		[FieldIndex(10)]
		public PointerRef OverheatImpact
		{
			get
			{
				return _OverheatImpact;
			}
			set
			{
				_OverheatImpact = value;
			}
		}

		[EbxFieldMeta(49405, 116, null, false, 0)]
		[FieldIndex(11)]
		public int IconID
		{
			get
			{
				return _IconID;
			}
			set
			{
				_IconID = value;
			}
		}

		[EbxFieldMeta(49469, 120, null, false, 0)]
		[FieldIndex(12)]
		public float HUDVisibilityRange
		{
			get
			{
				return _HUDVisibilityRange;
			}
			set
			{
				_HUDVisibilityRange = value;
			}
		}

		[EbxFieldMeta(49325, 124, null, false, 0)]
		[FieldIndex(13)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		protected float _HeatCapacity;
		protected float _HeatGainPerSecond;
		protected float _HeatFalloffDelay;
		protected float _HeatFalloffPerSecond;
		/// <summary>
		/// Has no initializer, so it holds default(PointerRef) until assigned.
		/// </summary>
		protected PointerRef _OverheatImpact;
		protected int _IconID;
		protected float _HUDVisibilityRange;
		/// <summary>
		/// Defaults to false, as the other value fields default to zero, until set.
		/// </summary>
		protected bool _Visible;
	}
}
