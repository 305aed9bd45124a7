/*
 * Attribute data for a direction-change move: two duration-scale floats and four boolean switches.
 * The fields are plain storage with no logic tying them together. The four bools have FieldIndex
 * 1, 2, 5 and 6, while the two floats have 3 and 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballAttribsysShared")]
	[GuidAttribute("20ac5bc8-56be-d7b5-4f01-e132b1da0b6e")]
	[TypeInfoGuid("d7b556be-014f-32e1-b1da-0b6e88d84631")]
	public class playerdirchangeinfo : AttribsysDataAsset
	{
		/// <summary>
		/// Along with the three other bools, this defaults to false until it is set.
		/// </summary>
		protected bool _DirChange_CanExitEarly;

		[EbxFieldMeta(24739, 42, null, false, 0)]
		[HashAttribute(1535637052)]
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

		protected bool _DirChange_CanModifyOutDir;

		[EbxFieldMeta(24739, 43, null, false, 0)]
		[HashAttribute(-450610095)]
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
		/// Neither this setter nor the one for DirChange_MinDurationScale checks the other, so
		/// nothing here keeps the minimum at or below the maximum.
		/// </summary>
		protected float _DirChange_MaxDurationScale;

		[EbxFieldMeta(24883, 32, null, false, 0)]
		[HashAttribute(1384739995)]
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

		protected float _DirChange_MinDurationScale;

		[EbxFieldMeta(24883, 36, null, false, 0)]
		[HashAttribute(-1891096816)]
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
		/// This is a separate flag from DirChange_UseAgilityForDurationScale. The class does not
		/// link the two, so each can be set on its own.
		/// </summary>
		protected bool _DirChange_ModifyDirChangeDuration;

		[EbxFieldMeta(24739, 41, null, false, 0)]
		[HashAttribute(-588833143)]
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

		protected bool _DirChange_UseAgilityForDurationScale;

		[EbxFieldMeta(24739, 40, null, false, 0)]
		[HashAttribute(1853384244)]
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
	}
}
