/*
 * Defines two data classes that hold the same four cone values: two angles and two radii.
 * LocalWindForceConeComponentData extends LocalWindForceComponentBaseData.
 * LocalWindForceConeComponentDataTemplate extends LocalWindForceComponentBaseDataTemplate and adds
 * one bool per value. Every accessor only reads or writes its backing field, so any float,
 * including zero, negative or NaN, is stored exactly as given. The attributes, not the declaration
 * order, give each property its FieldIndex and Hash.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x90, "WindSim")]
	[Guid("b8b1fea6-a8aa-ce72-705b-f753f3d238f5")]
	public class LocalWindForceConeComponentData : LocalWindForceComponentBaseData
	{
		protected float _ConeOuterAngle;
		protected float _InnerRadius;
		protected float _OuterRadius;
		protected float _ConeInnerAngle;

		/// <summary>
		/// FieldIndex runs InnerRadius 12, OuterRadius 13, ConeInnerAngle 14, ConeOuterAngle 15,
		/// which is not the order of declaration, so keep each attribute list with its own property
		/// when moving code.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x90, null, false, 0), Hash(840442749), FieldIndex(15)]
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

		/// <summary>
		/// The Hash on each property equals the Hash on the same-named property in the template and
		/// entity cone classes, for example 840442749 for ConeOuterAngle in all three.
		/// </summary>
		[Hash(-1126901085), FieldIndex(12), EbxFieldMeta(0x6133, 0x94, null, false, 0)]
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

		[Hash(-827915587), EbxFieldMeta(0x6133, 0x98, null, false, 0), FieldIndex(13)]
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

		[Hash(855799001), EbxFieldMeta(0x6133, 0x9C, null, false, 0), FieldIndex(14)]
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

	/// <summary>
	/// The template variant uses the same hashes as the class above but different FieldIndex
	/// numbers, and it pairs each value with a Has flag.
	/// </summary>
	[EbxClassMeta(0x31, 0x08, 0x40, "WindSim")]
	[Guid("92c2566e-e3d6-d70f-acd4-36dbbf7cd0fe")]
	public class LocalWindForceConeComponentDataTemplate : LocalWindForceComponentBaseDataTemplate
	{
		protected float _ConeOuterAngle;
		protected float _InnerRadius;
		protected float _OuterRadius;
		protected float _ConeInnerAngle;
		/// <summary>
		/// The float setters never touch these flags, so a value and its flag are set independently
		/// of each other.
		/// </summary>
		protected bool _HasConeInnerAngle;
		protected bool _HasOuterRadius;
		protected bool _HasConeOuterAngle;
		protected bool _HasInnerRadius;

		[EbxFieldMeta(0x6133, 0x40, null, false, 0), Hash(840442749), FieldIndex(18)]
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

		[Hash(-1126901085), FieldIndex(12), EbxFieldMeta(0x6133, 0x44, null, false, 0)]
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

		[Hash(-827915587), EbxFieldMeta(0x6133, 0x48, null, false, 0), FieldIndex(14)]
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

		[Hash(855799001), EbxFieldMeta(0x6133, 0x4C, null, false, 0), FieldIndex(16)]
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

		/// <summary>
		/// FieldIndex puts each flag straight after its value: InnerRadius 12 and HasInnerRadius
		/// 13, OuterRadius 14 and 15, ConeInnerAngle 16 and 17, ConeOuterAngle 18 and 19.
		/// </summary>
		[EbxFieldMeta(0x60A3, 0x50, null, false, 0), Hash(118627263), FieldIndex(17)]
		public bool HasConeInnerAngle
		{
			get
			{
				return _HasConeInnerAngle;
			}
			set
			{
				_HasConeInnerAngle = value;
			}
		}

		[Hash(-1088972580), FieldIndex(15), EbxFieldMeta(0x60A3, 0x51, null, false, 0)]
		public bool HasOuterRadius
		{
			get
			{
				return _HasOuterRadius;
			}
			set
			{
				_HasOuterRadius = value;
			}
		}

		[Hash(1858899411), FieldIndex(19), EbxFieldMeta(0x60A3, 0x52, null, false, 0)]
		public bool HasConeOuterAngle
		{
			get
			{
				return _HasConeOuterAngle;
			}
			set
			{
				_HasConeOuterAngle = value;
			}
		}

		[EbxFieldMeta(0x60A3, 0x53, null, false, 0), Hash(-434648363), FieldIndex(13)]
		public bool HasInnerRadius
		{
			get
			{
				return _HasInnerRadius;
			}
			set
			{
				_HasInnerRadius = value;
			}
		}
	}
}
