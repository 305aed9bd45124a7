/*
 * Holds the settings of one scene operation as plain data: five PointerRef fields that
 * EbxFieldMeta types as AntAsset references, a PTMUnits value, a float tick horizon and a
 * per-group flag. Each property only copies its value to or from a protected backing field, with
 * no checks or side effects, so the attributes carry the rest of the meaning. FieldIndex values
 * run from 2 to 8 in declaration order. The hex values in EbxFieldMeta grow with them: 8 apart
 * across the references, then 4 apart after the enum and after the float.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "AnimationMotionSynthesis")]
	[Guid("35e57469-0f84-b0bc-1418-e9ff402643ed")]
	[TypeInfoGuid("b0bc0f84-1814-ffe9-4026-43edd54e0f73")]
	[Hash(-1692654267)]
	public class PTMGeneratePathSceneOp : SceneOpAsset
	{
		/// <summary>
		/// Setters store any value unchanged, so a reference that is never set keeps
		/// default(PointerRef); nothing in the class fills it in.
		/// </summary>
		[Hash(1801454726)]
		[EbxFieldMeta(49, 0x30, typeof(AntAsset), false, 0x0)]
		[FieldIndex(2)]
		public PointerRef Enable
		{
			set
			{
				_Enable = value;
			}
			get
			{
				return (_Enable);
			}
		}
		protected PointerRef _Enable;
		[Hash(-932125323)]
		[EbxFieldMeta(49, 0x38, typeof(AntAsset), false, 0x0)]
		[FieldIndex(3)]
		public PointerRef GeneratePathAsset
		{
			set
			{
				_GeneratePathAsset = value;
			}
			get
			{
				return (_GeneratePathAsset);
			}
		}
		protected PointerRef _GeneratePathAsset;
		[Hash(1108114377)]
		[EbxFieldMeta(49, 0x40, typeof(AntAsset), false, 0x0)]
		[FieldIndex(4)]
		public PointerRef PathPostUpdatePosition
		{
			set
			{
				_PathPostUpdatePosition = value;
			}
			get
			{
				return (_PathPostUpdatePosition);
			}
		}
		protected PointerRef _PathPostUpdatePosition;
		[Hash(890299918)]
		[EbxFieldMeta(49, 0x48, typeof(AntAsset), false, 0x0)]
		[FieldIndex(5)]
		public PointerRef PathPostUpdateVelocity
		{
			set
			{
				_PathPostUpdateVelocity = value;
			}
			get
			{
				return (_PathPostUpdateVelocity);
			}
		}
		protected PointerRef _PathPostUpdateVelocity;
		[Hash(-1109961628)]
		[EbxFieldMeta(49, 0x50, typeof(AntAsset), false, 0x0)]
		[FieldIndex(6)]
		public PointerRef PathPostUpdateFacing
		{
			set
			{
				_PathPostUpdateFacing = value;
			}
			get
			{
				return (_PathPostUpdateFacing);
			}
		}
		protected PointerRef _PathPostUpdateFacing;
		/// <summary>
		/// Stored as given with no range check, so a numeric value that PTMUnits does not define is
		/// kept as is.
		/// </summary>
		[Hash(680241811)]
		[EbxFieldMeta(16517, 0x58, null, false, 0x0)]
		[FieldIndex(7)]
		public PTMUnits Unit
		{
			set
			{
				_Unit = value;
			}
			get
			{
				return (_Unit);
			}
		}
		protected PTMUnits _Unit;
		[Hash(1074948639)]
		[EbxFieldMeta(16691, 0x5c, null, false, 0x0)]
		[FieldIndex(8)]
		public float PastTimeHorizonTicks
		{
			set
			{
				_PastTimeHorizonTicks = value;
			}
			get
			{
				return (_PastTimeHorizonTicks);
			}
		}
		protected float _PastTimeHorizonTicks;
		[Hash(-918657476)]
		[EbxFieldMeta(16547, 0x60, null, false, 0x0)]
		[FieldIndex(9)]
		public bool GeneratePathsPerGroup
		{
			set
			{
				_GeneratePathsPerGroup = value;
			}
			get
			{
				return (_GeneratePathsPerGroup);
			}
		}
		protected bool _GeneratePathsPerGroup;
	}
}
