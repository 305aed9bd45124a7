/*
 * Holds three float settings as an EBX Asset type, each exposed through a property that reads and
 * writes its backing field directly.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "Pathfinding")]
	[Guid("11f01141-ec27-74a5-3b9e-12eb41315dd4")]
	[ArrayGuid("4d9f7f76-9c59-ad0b-3403-0ccaab3f5345")]
	public class JumperTune : Asset
	{
		#region -- Fields --

		protected float _speed;
		protected float _arcFraction;
		protected float _turnBeforeJumpAngle;

		#endregion

		#region -- Properties --

		/// <summary>
		/// FieldIndex runs from 1 to 3 in declaration order here, and the setters store any float
		/// unchecked, including negatives or NaN.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24886, 12, null, false, 0)]
		public float speed
		{
			get => _speed;
			set => _speed = value;
		}

		[FieldIndex(2), EbxFieldMeta(24886, 16, null, false, 0)]
		public float arcFraction
		{
			get => _arcFraction;
			set => _arcFraction = value;
		}

		[FieldIndex(3), EbxFieldMeta(24886, 20, null, false, 0)]
		public float turnBeforeJumpAngle
		{
			get => _turnBeforeJumpAngle;
			set => _turnBeforeJumpAngle = value;
		}

		#endregion
	}
}
