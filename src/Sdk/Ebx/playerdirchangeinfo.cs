/*
 * Holds two float scales and four bool flags as an AttribsysDataAsset subclass, each through a
 * plain get/set property over a protected backing field. The FieldIndex values 1 to 6 follow the
 * alphabetical order of the property names. The second EbxFieldMeta argument follows declaration
 * order instead.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballAttribsysShared")]
	[Guid("20ac5bc8-56be-d7b5-4f01-e132b1da0b6e")]
	[TypeInfoGuid("d7b556be-014f-32e1-b1da-0b6e88d84631")]
	[Hash(-1893000647)]
	public class playerdirchangeinfo : AttribsysDataAsset
	{
		/// <summary>
		/// The two floats take 32 and 36 as the second EbxFieldMeta argument, a step of 4. The
		/// bools after them step by 1, from 40 to 43.
		/// </summary>
		[Hash(1384739995)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[FieldIndex(3)]
		public float DirChange_MaxDurationScale
		{
			get
			{
				return _DirChange_MaxDurationScale;
			}
			set
			{
				_DirChange_MaxDurationScale = value;
			}
		}

		/// <summary>
		/// Nothing here keeps DirChange_MinDurationScale at or below DirChange_MaxDurationScale.
		/// Each is stored as assigned, including negative values or NaN.
		/// </summary>
		[Hash(-1891096816)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[FieldIndex(4)]
		public float DirChange_MinDurationScale
		{
			get
			{
				return _DirChange_MinDurationScale;
			}
			set
			{
				_DirChange_MinDurationScale = value;
			}
		}

		/// <summary>
		/// The bool properties use the first EbxFieldMeta argument 24739, distinct from the 24883
		/// on the floats. Each flag is independent of the others and is false until set.
		/// </summary>
		[Hash(1853384244)]
		[EbxFieldMeta(24739, 40u, null, false, 0)]
		[FieldIndex(6)]
		public bool DirChange_UseAgilityForDurationScale
		{
			get
			{
				return _DirChange_UseAgilityForDurationScale;
			}
			set
			{
				_DirChange_UseAgilityForDurationScale = value;
			}
		}

		[Hash(-588833143)]
		[EbxFieldMeta(24739, 41u, null, false, 0)]
		[FieldIndex(5)]
		public bool DirChange_ModifyDirChangeDuration
		{
			get
			{
				return _DirChange_ModifyDirChangeDuration;
			}
			set
			{
				_DirChange_ModifyDirChangeDuration = value;
			}
		}

		[Hash(1535637052)]
		[EbxFieldMeta(24739, 42u, null, false, 0)]
		[FieldIndex(1)]
		public bool DirChange_CanExitEarly
		{
			get
			{
				return _DirChange_CanExitEarly;
			}
			set
			{
				_DirChange_CanExitEarly = value;
			}
		}

		[Hash(-450610095)]
		[EbxFieldMeta(24739, 43u, null, false, 0)]
		[FieldIndex(2)]
		public bool DirChange_CanModifyOutDir
		{
			get
			{
				return _DirChange_CanModifyOutDir;
			}
			set
			{
				_DirChange_CanModifyOutDir = value;
			}
		}

		/// <summary>
		/// The float backing fields start at 0f and the bool fields at false.
		/// </summary>
		protected float _DirChange_MaxDurationScale;

		protected float _DirChange_MinDurationScale;

		protected bool _DirChange_UseAgilityForDurationScale;

		protected bool _DirChange_ModifyDirChangeDuration;

		protected bool _DirChange_CanExitEarly;

		protected bool _DirChange_CanModifyOutDir;
	}
}
