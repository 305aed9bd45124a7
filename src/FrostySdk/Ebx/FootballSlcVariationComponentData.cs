/*
 * Extends CrowdVariationComponentData with the same four home/away Vec3 colours as
 * FootballSlcIndividualPlacementEntityData, a list of PointerRef typed SlcVariation and a bool
 * flag. Every property passes straight through to a protected field. Declaration follows the
 * second EbxFieldMeta value from 160 to 232, while FieldIndex is 12 for the list, 13 to 16 for the
 * colours and 17 for the flag.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 208, "FootballSLCShared")]
	[TypeInfoGuid("023d586b-c11b-a8ad-c6bc-0164e5f34f2c")]
	[Guid("9e2c1559-586b-023d-1bc1-ada8c6bc0164")]
	public class FootballSlcVariationComponentData : CrowdVariationComponentData
	{
		/// <summary>
		/// Hash 1698227099 equals AwaySecondaryColor's Hash in
		/// FootballSlcIndividualPlacementEntityData, and the other three colours' Hashes match too,
		/// though FieldIndex and metadata values differ between the classes.
		/// </summary>
		[FieldIndex(16)]
		[Hash(1698227099)]
		[EbxFieldMeta(34, 160, null, false, 0)]
		public Vec3 AwaySecondaryColor
		{
			get
			{
				return _AwaySecondaryColor;
			}
			set
			{
				_AwaySecondaryColor = value;
			}
		}

		[FieldIndex(14)]
		[Hash(-1426639758)]
		[EbxFieldMeta(34, 176, null, false, 0)]
		public Vec3 HomeSecondaryColor
		{
			get
			{
				return _HomeSecondaryColor;
			}
			set
			{
				_HomeSecondaryColor = value;
			}
		}

		[FieldIndex(13)]
		[Hash(-686657047)]
		[EbxFieldMeta(34, 192, null, false, 0)]
		public Vec3 HomePrimaryColor
		{
			get
			{
				return _HomePrimaryColor;
			}
			set
			{
				_HomePrimaryColor = value;
			}
		}

		[FieldIndex(15)]
		[Hash(675618084)]
		[EbxFieldMeta(34, 208, null, false, 0)]
		public Vec3 AwayPrimaryColor
		{
			get
			{
				return _AwayPrimaryColor;
			}
			set
			{
				_AwayPrimaryColor = value;
			}
		}

		[FieldIndex(12)]
		[Hash(-1748470495)]
		[EbxFieldMeta(68, 224, typeof(SlcVariation), true, 49)]
		public List<PointerRef> SlcVariations
		{
			get
			{
				return _SlcVariations;
			}
			set
			{
				_SlcVariations = value;
			}
		}

		[FieldIndex(17)]
		[Hash(599735405)]
		[EbxFieldMeta(24739, 232, null, false, 0)]
		public bool CrowdUserDataAllocateEnabled
		{
			get
			{
				return _CrowdUserDataAllocateEnabled;
			}
			set
			{
				_CrowdUserDataAllocateEnabled = value;
			}
		}

		protected Vec3 _AwaySecondaryColor = new Vec3();

		protected Vec3 _HomeSecondaryColor = new Vec3();

		protected Vec3 _HomePrimaryColor = new Vec3();

		protected Vec3 _AwayPrimaryColor = new Vec3();

		/// <summary>
		/// The list starts empty and the bool false; the list setter keeps the caller's reference
		/// instead of copying it.
		/// </summary>
		protected List<PointerRef> _SlcVariations = new List<PointerRef>();

		protected bool _CrowdUserDataAllocateEnabled;
	}
}
