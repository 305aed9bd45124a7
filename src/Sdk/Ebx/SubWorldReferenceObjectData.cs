/*
 * Extends ReferenceObjectData with bundle-related data: a bundle name, parent and auto-load bundle
 * lists, platforms, heap info, an inclusion-settings pointer and four flags. Every member is a
 * pass-through property. The three lists and BundleHeap are created with the object, so they start
 * empty or default rather than null.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 208, "Entity")]
	[Guid("53a303b0-6696-5565-b274-3a25591f19b5")]
	[TypeInfoGuid("55656696-74b2-253a-591f-19b541b26298")]
	[Hash(129591297)]
	public class SubWorldReferenceObjectData : ReferenceObjectData
	{
		#region Fields

		protected CString _BundleName;
		/// <summary>
		/// The lists are created empty so callers can Add without a null check. The setters swap in
		/// a whole new list, so code still holding the old list no longer sees changes made through
		/// the property.
		/// </summary>
		protected List<SharedBundleReference> _Parents = new List<SharedBundleReference>();
		protected List<GamePlatform> _Platforms = new List<GamePlatform>();
		protected List<BlueprintBundleReference> _AutoLoadBundles = new List<BlueprintBundleReference>();
		/// <summary>
		/// InclusionSettings starts at the default PointerRef value, unlike the list and heap
		/// fields, which are constructed up front.
		/// </summary>
		protected PointerRef _InclusionSettings;
		protected BundleHeapInfo _BundleHeap = new BundleHeapInfo();
		protected bool _AutoLoad;
		protected bool _UsePeerFiltering;
		protected bool _Instanced;
		protected bool _IsDetachedSubLevel;

		#endregion

		#region Properties

		[Hash(-755661148)]
		[EbxFieldMeta(115, 192, null, false, 0)]
		[FieldIndex(17)]
		public CString BundleName { get { return _BundleName; } set { _BundleName = value; } }

		/// <summary>
		/// List properties pass their element type and a true flag to EbxFieldMeta, while the
		/// scalar properties pass null and false.
		/// </summary>
		[Hash(1569056806)]
		[EbxFieldMeta(68, 200, typeof(SharedBundleReference), true, 32)]
		[FieldIndex(25)]
		public List<SharedBundleReference> Parents { get { return _Parents; } set { _Parents = value; } }

		[Hash(889055015)]
		[EbxFieldMeta(68, 208, typeof(GamePlatform), true, 24704)]
		[FieldIndex(23)]
		public List<GamePlatform> Platforms { get { return _Platforms; } set { _Platforms = value; } }

		[Hash(-2110846135)]
		[EbxFieldMeta(68, 216, typeof(BlueprintBundleReference), true, 32)]
		[FieldIndex(18)]
		public List<BlueprintBundleReference> AutoLoadBundles { get { return _AutoLoadBundles; } set { _AutoLoadBundles = value; } }

		[Hash(792608734)]
		[EbxFieldMeta(49, 224, null, false, 0)]
		[FieldIndex(20)]
		public PointerRef InclusionSettings { get { return _InclusionSettings; } set { _InclusionSettings = value; } }

		[Hash(768452915)]
		[EbxFieldMeta(32, 232, null, false, 0)]
		[FieldIndex(19)]
		public BundleHeapInfo BundleHeap { get { return _BundleHeap; } set { _BundleHeap = value; } }

		[Hash(701106051)]
		[EbxFieldMeta(16547, 244, null, false, 0)]
		[FieldIndex(21)]
		public bool AutoLoad { get { return _AutoLoad; } set { _AutoLoad = value; } }

		[Hash(-970006278)]
		[EbxFieldMeta(16547, 245, null, false, 0)]
		[FieldIndex(24)]
		public bool UsePeerFiltering { get { return _UsePeerFiltering; } set { _UsePeerFiltering = value; } }

		[Hash(141134449)]
		[EbxFieldMeta(16547, 246, null, false, 0)]
		[FieldIndex(26)]
		public bool Instanced { get { return _Instanced; } set { _Instanced = value; } }

		[Hash(-574377152)]
		[EbxFieldMeta(16547, 247, null, false, 0)]
		[FieldIndex(22)]
		public bool IsDetachedSubLevel { get { return _IsDetachedSubLevel; } set { _IsDetachedSubLevel = value; } }

		#endregion
	}
}
