/*
 * Describes a reference to a sub-world and how its content is bundled and loaded. It holds a
 * bundle name, a list of bundle names to preload, a list of parent shared-bundle references, a
 * pointer to inclusion settings and heap information. It also holds a set of boolean switches,
 * mostly per-platform sub-level flags plus AutoLoad, UsePeerFiltering and IsDetachedSubLevel.
 * Every property passes straight through to a protected field and adds no checks of its own.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 192, "Entity")]
	[TypeInfoGuid("55656696-74b2-253a-591f-19b5a8ec88d2"), Guid("53a303b0-6696-5565-b274-3a25591f19b5")]
	public partial class SubWorldReferenceObjectData : ReferenceObjectData
	{
		/// <summary>
		/// Starts as an empty list rather than null. The getter hands back that same instance, so
		/// adding to the returned list changes this object, and the setter can swap in another list
		/// or null.
		/// </summary>
		[EbxFieldMeta(68, 176, null, true, 8307)]
		[FieldIndex(17)]
		[Hash(-1408337502)]
		public List<CString> PreloadedBundleNames
		{
			get => _PreloadedBundleNames;
			set => _PreloadedBundleNames = value;
		}

		[EbxFieldMeta(8307, 184, null, false, 0)]
		[FieldIndex(16)]
		[Hash(1776987272)]
		public CString BundleName
		{
			get => _BundleName;
			set => _BundleName = value;
		}

		/// <summary>
		/// Parents has FieldIndex 35, the highest in this class, although it is declared third.
		/// Indices here do not follow declaration order: AutoLoad is 20 yet is declared near the
		/// end.
		/// </summary>
		[EbxFieldMeta(68, 192, typeof(SharedBundleReference), true, 34)]
		[FieldIndex(35)]
		[Hash(2047117974)]
		public List<SharedBundleReference> Parents
		{
			get => _Parents;
			set => _Parents = value;
		}

		[EbxFieldMeta(49, 200, null, false, 0)]
		[FieldIndex(19)]
		[Hash(1680788084)]
		public PointerRef InclusionSettings
		{
			get => _InclusionSettings;
			set => _InclusionSettings = value;
		}

		[EbxFieldMeta(34, 208, null, false, 0)]
		[FieldIndex(18)]
		[Hash(962724277)]
		public BundleHeapInfo BundleHeap
		{
			get => _BundleHeap;
			set => _BundleHeap = value;
		}

		/// <summary>
		/// The boolean flags below are independent values. Nothing in this class keeps them
		/// consistent with each other, so IsAnySubLevel is not derived from the per-platform flags.
		/// </summary>
		[EbxFieldMeta(24739, 220, null, false, 0)]
		[FieldIndex(34)]
		[Hash(-1606720990)]
		public bool UsePeerFiltering
		{
			get => _UsePeerFiltering;
			set => _UsePeerFiltering = value;
		}

		[EbxFieldMeta(24739, 221, null, false, 0)]
		[FieldIndex(32)]
		[Hash(1404775388)]
		public bool IsXbsxSubLevel
		{
			get => _IsXbsxSubLevel;
			set => _IsXbsxSubLevel = value;
		}

		[EbxFieldMeta(24739, 222, null, false, 0)]
		[FieldIndex(33)]
		[Hash(1045972702)]
		public bool IsAnySubLevel
		{
			get => _IsAnySubLevel;
			set => _IsAnySubLevel = value;
		}

		[EbxFieldMeta(24739, 223, null, false, 0)]
		[FieldIndex(28)]
		[Hash(387832478)]
		public bool IsLinuxSubLevel
		{
			get => _IsLinuxSubLevel;
			set => _IsLinuxSubLevel = value;
		}

		[EbxFieldMeta(24739, 224, null, false, 0)]
		[FieldIndex(29)]
		[Hash(-1288704541)]
		public bool IsNxSubLevel
		{
			get => _IsNxSubLevel;
			set => _IsNxSubLevel = value;
		}

		[EbxFieldMeta(24739, 225, null, false, 0)]
		[FieldIndex(26)]
		[Hash(-1497646036)]
		public bool IsAndroidSubLevel
		{
			get => _IsAndroidSubLevel;
			set => _IsAndroidSubLevel = value;
		}

		[EbxFieldMeta(24739, 226, null, false, 0)]
		[FieldIndex(21)]
		[Hash(1408108052)]
		public bool IsDetachedSubLevel
		{
			get => _IsDetachedSubLevel;
			set => _IsDetachedSubLevel = value;
		}

		[EbxFieldMeta(24739, 227, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-1157067983)]
		public bool IsIosSubLevel
		{
			get => _IsIosSubLevel;
			set => _IsIosSubLevel = value;
		}

		[EbxFieldMeta(24739, 228, null, false, 0)]
		[FieldIndex(24)]
		[Hash(255545325)]
		public bool IsPs4SubLevel
		{
			get => _IsPs4SubLevel;
			set => _IsPs4SubLevel = value;
		}

		[EbxFieldMeta(24739, 229, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-1790010776)]
		public bool IsWin32SubLevel
		{
			get => _IsWin32SubLevel;
			set => _IsWin32SubLevel = value;
		}

		[EbxFieldMeta(24739, 230, null, false, 0)]
		[FieldIndex(31)]
		[Hash(-1530220281)]
		public bool IsStadiaSubLevel
		{
			get => _IsStadiaSubLevel;
			set => _IsStadiaSubLevel = value;
		}

		[EbxFieldMeta(24739, 231, null, false, 0)]
		[FieldIndex(30)]
		[Hash(1017637833)]
		public bool IsPs5SubLevel
		{
			get => _IsPs5SubLevel;
			set => _IsPs5SubLevel = value;
		}

		[EbxFieldMeta(24739, 232, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-1757358242)]
		public bool AutoLoad
		{
			get => _AutoLoad;
			set => _AutoLoad = value;
		}

		[EbxFieldMeta(24739, 233, null, false, 0)]
		[FieldIndex(23)]
		[Hash(1217137116)]
		public bool IsXb1SubLevel
		{
			get => _IsXb1SubLevel;
			set => _IsXb1SubLevel = value;
		}

		[EbxFieldMeta(24739, 234, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-856901483)]
		public bool IsOsxSubLevel
		{
			get => _IsOsxSubLevel;
			set => _IsOsxSubLevel = value;
		}

		protected PointerRef _InclusionSettings;
		protected bool _UsePeerFiltering;
		protected bool _IsXbsxSubLevel;
		protected bool _IsAnySubLevel;
		protected bool _IsLinuxSubLevel;
		protected bool _IsNxSubLevel;
		protected bool _IsAndroidSubLevel;
		protected bool _IsDetachedSubLevel;
		protected bool _IsIosSubLevel;
		protected bool _IsPs4SubLevel;
		protected bool _IsWin32SubLevel;
		protected bool _IsStadiaSubLevel;
		protected bool _IsPs5SubLevel;
		protected bool _AutoLoad;
		protected bool _IsXb1SubLevel;
		protected bool _IsOsxSubLevel;
		protected List<CString> _PreloadedBundleNames = new List<CString>();
		/// <summary>
		/// Unlike the list and heap fields, BundleName starts as the default CString rather than a
		/// constructed instance.
		/// </summary>
		protected CString _BundleName = default(CString);
		protected List<SharedBundleReference> _Parents = new List<SharedBundleReference>();
		/// <summary>
		/// Created up front so the getter returns an instance on a new object. Assigning through
		/// the setter replaces the instance rather than copying into it.
		/// </summary>
		protected BundleHeapInfo _BundleHeap = new BundleHeapInfo();
	}
}
