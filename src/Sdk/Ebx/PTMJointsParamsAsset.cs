/*
 * Names the joints a character setup uses: a hips joint, a move-angle spine joint and three lean
 * joints, each typed by EbxFieldMeta as a JointMapTemplateIDAsset reference. It also holds a list
 * of limb references and an AuxJointsUseToe flag. The properties pass values straight to protected
 * fields without checks.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "AnimationMotionSynthesis")]
	[Guid("71a2dcb1-6081-0b51-a7dd-54c130324e5c")]
	[TypeInfoGuid("0b516081-dda7-c154-3032-4e5c96d9fbd0")]
	[Hash(-1582131449)]
	public class PTMJointsParamsAsset : AntAsset
	{
		[Hash(2015990334)]
		[EbxFieldMeta(49, 0x28, typeof(JointMapTemplateIDAsset), false, 0x0)]
		[FieldIndex(1)]
		public PointerRef HipsJoint
		{
			set
			{
				_HipsJoint = value;
			}
			get
			{
				return (_HipsJoint);
			}
		}
		protected PointerRef _HipsJoint;
		/// <summary>
		/// Limbs is the only list here; EbxFieldMeta types its entries as MovableLimbFootWarpAsset
		/// and passes true where the single references pass false.
		/// </summary>
		[Hash(1714670533)]
		[EbxFieldMeta(68, 0x30, typeof(MovableLimbFootWarpAsset), true, 0x30)]
		[FieldIndex(2)]
		public List<PointerRef> Limbs
		{
			set
			{
				_Limbs = value;
			}
			get
			{
				return (_Limbs);
			}
		}
		/// <summary>
		/// Starts as an empty list, so reading Limbs on a new instance gives zero items rather than
		/// null. The setter accepts any list, including null, and stores that reference in place of
		/// this one instead of copying its items.
		/// </summary>
		protected List<PointerRef> _Limbs = new List<PointerRef>();
		[Hash(2021127761)]
		[EbxFieldMeta(49, 0x38, typeof(JointMapTemplateIDAsset), false, 0x0)]
		[FieldIndex(3)]
		public PointerRef MoveAngleSpineJoint
		{
			set
			{
				_MoveAngleSpineJoint = value;
			}
			get
			{
				return (_MoveAngleSpineJoint);
			}
		}
		protected PointerRef _MoveAngleSpineJoint;
		[Hash(-167550935)]
		[EbxFieldMeta(49, 0x40, typeof(JointMapTemplateIDAsset), false, 0x0)]
		[FieldIndex(4)]
		public PointerRef LeanSpineJoint
		{
			set
			{
				_LeanSpineJoint = value;
			}
			get
			{
				return (_LeanSpineJoint);
			}
		}
		protected PointerRef _LeanSpineJoint;
		[Hash(1502896411)]
		[EbxFieldMeta(49, 0x48, typeof(JointMapTemplateIDAsset), false, 0x0)]
		[FieldIndex(5)]
		public PointerRef LeanPivotJoint
		{
			set
			{
				_LeanPivotJoint = value;
			}
			get
			{
				return (_LeanPivotJoint);
			}
		}
		protected PointerRef _LeanPivotJoint;
		[Hash(-80320690)]
		[EbxFieldMeta(49, 0x50, typeof(JointMapTemplateIDAsset), false, 0x0)]
		[FieldIndex(6)]
		public PointerRef LeanGroundJoint
		{
			set
			{
				_LeanGroundJoint = value;
			}
			get
			{
				return (_LeanGroundJoint);
			}
		}
		protected PointerRef _LeanGroundJoint;
		[Hash(-1138453154)]
		[EbxFieldMeta(16547, 0x58, null, false, 0x0)]
		[FieldIndex(7)]
		public bool AuxJointsUseToe
		{
			set
			{
				_AuxJointsUseToe = value;
			}
			get
			{
				return (_AuxJointsUseToe);
			}
		}
		protected bool _AuxJointsUseToe;
	}
}
