/*
 * Stores four floats and three bools on an AttribSchema subclass, each behind a property that
 * returns or overwrites its protected field. The DistanceStart and DistanceEnd pair and the three
 * footedness flags are separate members with no logic joining them. The bools default to false and
 * the floats to 0 until they are set. The second EbxFieldMeta argument rises by four across the
 * floats and by one across the bools.
 */
using System;

using Sdk;

#pragma warning disable 0649
#pragma warning disable 0109

namespace Sdk.Ebx
{
	// Sdk.Ebx.AttribSchema_gp_kickshot_finessespecific
	[EbxClassMeta(0x30, 0x08, 0x30, "TormetroGPAttribulatorShared")]
	[Guid("33226e4d-2680-e556-a097-cc2deec825db")]
	[TypeInfoGuid("e5562680-97a0-2dcc-eec8-25dbfbf8f938")]
	[Hash(-833318063)]
	public class AttribSchema_gp_kickshot_finessespecific: AttribSchema
	{
		/// <summary>
		/// The End value is declared before its Start partner. Nothing here keeps Start below End
		/// or checks either one.
		/// </summary>
		protected float _SwerveDirection_BlendedDirToBall_DistanceEnd;
		protected float _SwerveDirection_FaceMoveAngleDiffThreshold;
		protected float _SwerveDirection_BlendedDirToBall_DistanceStart;
		protected float _SwerveDirection_SharpAngleThreshold;
		/// <summary>
		/// The three bools are independent flags. For example, setting
		/// _SwerveDirection_LockFootednessOnlyWhenNotAwkward changes neither of the other two.
		/// </summary>
		protected bool _SwerveDirection_LockFootednessToSwerveDirection_FirstTime;
		protected bool _SwerveDirection_LockFootednessToSwerveDirection;
		protected bool _SwerveDirection_LockFootednessOnlyWhenNotAwkward;

		/// <summary>
		/// FieldIndex 8 is the highest of the seven indices, which run from 2 to 8. It is given to
		/// the first property declared.
		/// </summary>
		[Hash(-713641416)]
		[EbxFieldMeta(0x4133, 0x28u)]
		[FieldIndex(8)]
		public float SwerveDirection_BlendedDirToBall_DistanceEnd
		{
			get
			{
				return _SwerveDirection_BlendedDirToBall_DistanceEnd;
			}
			set
			{
				_SwerveDirection_BlendedDirToBall_DistanceEnd = value;
			}
		}

		[Hash(-1656164942)]
		[EbxFieldMeta(0x4133, 0x2cu)]
		[FieldIndex(2)]
		public float SwerveDirection_FaceMoveAngleDiffThreshold
		{
			get
			{
				return _SwerveDirection_FaceMoveAngleDiffThreshold;
			}
			set
			{
				_SwerveDirection_FaceMoveAngleDiffThreshold = value;
			}
		}

		[Hash(1449912769)]
		[EbxFieldMeta(0x4133, 0x30u)]
		[FieldIndex(7)]
		public float SwerveDirection_BlendedDirToBall_DistanceStart
		{
			get
			{
				return _SwerveDirection_BlendedDirToBall_DistanceStart;
			}
			set
			{
				_SwerveDirection_BlendedDirToBall_DistanceStart = value;
			}
		}

		[Hash(1051315204)]
		[EbxFieldMeta(0x4133, 0x34u)]
		[FieldIndex(3)]
		public float SwerveDirection_SharpAngleThreshold
		{
			get
			{
				return _SwerveDirection_SharpAngleThreshold;
			}
			set
			{
				_SwerveDirection_SharpAngleThreshold = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta arguments for the bools are 0x38, 0x39 and 0x3a, a step of one
		/// where the floats step by four.
		/// </summary>
		[Hash(1536107315)]
		[EbxFieldMeta(0x40a3, 0x38u)]
		[FieldIndex(5)]
		public bool SwerveDirection_LockFootednessToSwerveDirection_FirstTime
		{
			get
			{
				return _SwerveDirection_LockFootednessToSwerveDirection_FirstTime;
			}
			set
			{
				_SwerveDirection_LockFootednessToSwerveDirection_FirstTime = value;
			}
		}

		[Hash(-1257462143)]
		[EbxFieldMeta(0x40a3, 0x39u)]
		[FieldIndex(4)]
		public bool SwerveDirection_LockFootednessToSwerveDirection
		{
			get
			{
				return _SwerveDirection_LockFootednessToSwerveDirection;
			}
			set
			{
				_SwerveDirection_LockFootednessToSwerveDirection = value;
			}
		}

		[Hash(2054584457)]
		[EbxFieldMeta(0x40a3, 0x3au)]
		[FieldIndex(6)]
		public bool SwerveDirection_LockFootednessOnlyWhenNotAwkward
		{
			get
			{
				return _SwerveDirection_LockFootednessOnlyWhenNotAwkward;
			}
			set
			{
				_SwerveDirection_LockFootednessOnlyWhenNotAwkward = value;
			}
		}
	}
}
