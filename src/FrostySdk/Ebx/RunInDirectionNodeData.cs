/*
 * Holds four blackboard identifiers for a task node derived from FootballTaskNodeData: two
 * BlackboardFloatId values for target and desired run speed, and two BlackboardSimFaceId values
 * for move and face direction. Each one sits behind a plain get/set property over a protected
 * field, with no validation or logic, so a setter stores exactly what it is given.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("3d557502-cc29-f3ed-2b06-ec58bc29a88d")]
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[Guid("110d9147-7502-3d55-29cc-edf32b06ec58")]
	public class RunInDirectionNodeData : FootballTaskNodeData
	{
		protected BlackboardFloatId _TargetRunSpeed;

		protected BlackboardSimFaceId _MoveDirection;

		protected BlackboardSimFaceId _FaceDirection;

		protected BlackboardFloatId _DesiredRunSpeed;

		/// <summary>
		/// The FieldIndex values 9 to 12 do not follow declaration order: TargetRunSpeed is
		/// declared first but carries 12, while MoveDirection carries 9.
		/// </summary>
		[Hash(395165280)]
		[FieldIndex(12)]
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		public BlackboardFloatId TargetRunSpeed
		{
			get
			{
				return _TargetRunSpeed;
			}
			set
			{
				_TargetRunSpeed = value;
			}
		}

		[Hash(1757634754)]
		[FieldIndex(9)]
		[EbxFieldMeta(24709, 76u, null, false, 0)]
		public BlackboardSimFaceId MoveDirection
		{
			get
			{
				return _MoveDirection;
			}
			set
			{
				_MoveDirection = value;
			}
		}

		[Hash(1765796134)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		public BlackboardSimFaceId FaceDirection
		{
			get
			{
				return _FaceDirection;
			}
			set
			{
				_FaceDirection = value;
			}
		}

		[Hash(-918500838)]
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		public BlackboardFloatId DesiredRunSpeed
		{
			get
			{
				return _DesiredRunSpeed;
			}
			set
			{
				_DesiredRunSpeed = value;
			}
		}
	}
}
