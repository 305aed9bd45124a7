/*
 * Extends BaseSwarmComponentData with two Vec3 positions, a PointerRef whose metadata names
 * SwarmAnimationPool, lists of InitVisibilityInfo and TargetTrackingInfo entries, a float angle
 * and an enum type value. Each is a pass-through get/set property over a protected field. The Vec3
 * and list fields are created by initializers, so a new instance has empty lists rather than null
 * ones. Field indices run from 6 to 12 but are declared out of order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 16, 160, "TormetroCrowdShared")]
	[GuidAttribute("06e0a0eb-d0c9-65a2-44bf-69c43f75f167")]
	[TypeInfoGuidAttribute("65a2d0c9-bf44-c469-3f75-f1678ea3f777")]
	[HashAttribute(-1163812105)]
	public class TormetroSlcRenderComponentData : BaseSwarmComponentData
	{
		public TormetroSlcRenderComponentData()
			: base()
		{
		}
		/// <summary>
		/// Both positions start as freshly constructed Vec3 values, and their setters store any
		/// Vec3 without checking it against the other position.
		/// </summary>
		protected Vec3 _DynamicMemberPosition = new Vec3();
		[HashAttribute(1335413630)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(32, 112u, null, false, 0)]
		public Vec3 DynamicMemberPosition
		{
			get
			{
				return _DynamicMemberPosition;
			}
			set
			{
				_DynamicMemberPosition = value;
			}
		}

		protected Vec3 _TrackingTargetPosition = new Vec3();
		[HashAttribute(-891951141)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(32, 128u, null, false, 0)]
		public Vec3 TrackingTargetPosition
		{
			get
			{
				return _TrackingTargetPosition;
			}
			set
			{
				_TrackingTargetPosition = value;
			}
		}

		protected PointerRef _GameplayDrivenAnimationPool;
		[HashAttribute(716123198)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(49, 144U, typeof(Sdk.Ebx.SwarmAnimationPool), false, 0)]
		public PointerRef GameplayDrivenAnimationPool
		{
			get
			{
				return _GameplayDrivenAnimationPool;
			}
			set
			{
				_GameplayDrivenAnimationPool = value;
			}
		}

		/// <summary>
		/// The list setters store whatever list is passed and replace the initial empty one. Code
		/// still holding the old list will not see later changes made through this property, and
		/// assigning null leaves the property null.
		/// </summary>
		protected List<InitVisibilityInfo> _VisibilityList = new List<InitVisibilityInfo>();
		[HashAttribute(886614184)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(68, 152U, typeof(Sdk.Ebx.InitVisibilityInfo), true, 16416)]
		public List<InitVisibilityInfo> VisibilityList
		{
			get
			{
				return _VisibilityList;
			}
			set
			{
				_VisibilityList = value;
			}
		}

		/// <summary>
		/// The two list fields are the only ones whose EbxFieldMetaAttribute passes true and 16416,
		/// which sets them apart from the scalar and reference fields.
		/// </summary>
		protected List<TargetTrackingInfo> _TrackingSlcList = new List<TargetTrackingInfo>();
		[HashAttribute(189839584)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(68, 160U, typeof(Sdk.Ebx.TargetTrackingInfo), true, 16416)]
		public List<TargetTrackingInfo> TrackingSlcList
		{
			get
			{
				return _TrackingSlcList;
			}
			set
			{
				_TrackingSlcList = value;
			}
		}

		/// <summary>
		/// DynamicMemberAngle is a bare float with no range check, so any value is stored as given;
		/// this code does not fix its unit.
		/// </summary>
		protected float _DynamicMemberAngle;
		[HashAttribute(-556228983)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(16691, 168u, null, false, 0)]
		public float DynamicMemberAngle
		{
			get
			{
				return _DynamicMemberAngle;
			}
			set
			{
				_DynamicMemberAngle = value;
			}
		}

		/// <summary>
		/// DynamicMemberType uses the same TormetroSlcTypeList enum as
		/// TormetroSlcLocatorData.TormetroSlcType and starts at that enum's zero value.
		/// </summary>
		protected TormetroSlcTypeList _DynamicMemberType;
		[HashAttribute(-1864838846)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16517, 172u, null, false, 0)]
		public TormetroSlcTypeList DynamicMemberType
		{
			get
			{
				return _DynamicMemberType;
			}
			set
			{
				_DynamicMemberType = value;
			}
		}
	}
}
