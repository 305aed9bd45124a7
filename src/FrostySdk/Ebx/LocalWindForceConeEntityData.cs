/*
 * Adds the four cone values (two angles, two radii) to LocalWindForceEntityBaseData, which
 * supplies the force group and the strength and variation floats. Each property is a plain read or
 * write of its field, with no range check.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x80, "WindSim")]
	[Guid("a8fd59c5-8b22-18b8-b61d-f4d46dfd9fb9")]
	public class LocalWindForceConeEntityData : LocalWindForceEntityBaseData
	{
		protected float _ConeOuterAngle;
		protected float _InnerRadius;
		protected float _OuterRadius;
		protected float _ConeInnerAngle;

		/// <summary>
		/// FieldIndex runs from 8 (InnerRadius) to 11 (ConeOuterAngle) and continues after the base
		/// class's indices 2 to 7. The hashes match the cone component data class.
		/// </summary>
		[Hash(840442749), EbxFieldMeta(0x6133, 0x80, null, false, 0), FieldIndex(11)]
		public float ConeOuterAngle
		{
			get
			{
				return _ConeOuterAngle;
			}
			set
			{
				_ConeOuterAngle = value;
			}
		}

		[FieldIndex(8), Hash(-1126901085), EbxFieldMeta(0x6133, 0x84, null, false, 0)]
		public float InnerRadius
		{
			get
			{
				return _InnerRadius;
			}
			set
			{
				_InnerRadius = value;
			}
		}

		[FieldIndex(9), Hash(-827915587), EbxFieldMeta(0x6133, 0x88, null, false, 0)]
		public float OuterRadius
		{
			get
			{
				return _OuterRadius;
			}
			set
			{
				_OuterRadius = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(0x6133, 0x8C, null, false, 0), Hash(855799001)]
		public float ConeInnerAngle
		{
			get
			{
				return _ConeInnerAngle;
			}
			set
			{
				_ConeInnerAngle = value;
			}
		}
	}
}
