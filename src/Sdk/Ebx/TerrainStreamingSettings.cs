/*
 * Holds terrain streaming settings as a data container: eleven uint fields, two float fields and
 * two bool fields, each kept in a protected backing field behind a plain get/set property with no
 * range checks, plus an id that falls back to a generated name. Reflection is needed only by
 * GetId, which reads the class's EbxClassMeta attribute to build that name. The data fields carry
 * FieldIndex values 0 to 14, each used once, but not in declaration order, so member position says
 * nothing about a field's index.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "TerrainBase")]
	[HashAttribute(-1722116670)]
	[GuidAttribute("2332fbd0-5bc2-828c-d23d-5c8d1843c57e")]
	public class TerrainStreamingSettings : DataContainer
	{
		/// <summary>
		/// Backing store for the id; GetId treats an empty value as unset and substitutes a
		/// generated name.
		/// </summary>
		protected CString __id;

		/// <summary>
		/// The getter goes through GetId rather than the field, so storing an empty value and
		/// reading it back yields the type-derived name, not the empty value. FieldIndex -2 keeps
		/// it outside the 0 to 14 range used by the data fields.
		/// </summary>
		[IsTransient]
		[DisplayName(@"Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		protected uint _MaskAtlasSampleCountXFactor;

		[HashAttribute(-220504277)]
		[EbxFieldMeta(16643, 24, null, false, 0)]
		[FieldIndex(9)]
		public uint MaskAtlasSampleCountXFactor { get { return _MaskAtlasSampleCountXFactor; } set { _MaskAtlasSampleCountXFactor = value; } }
		
		protected uint _DataLoadJobCount;

		[HashAttribute(2121333270)]
		[EbxFieldMeta(16643, 28, null, false, 0)]
		[FieldIndex(0)]
		public uint DataLoadJobCount { get { return _DataLoadJobCount; } set { _DataLoadJobCount = value; } }
		
		protected uint _ColorAtlasSampleCountXFactor;

		[HashAttribute(743033979)]
		[EbxFieldMeta(16643, 32, null, false, 0)]
		[FieldIndex(12)]
		public uint ColorAtlasSampleCountXFactor { get { return _ColorAtlasSampleCountXFactor; } set { _ColorAtlasSampleCountXFactor = value; } }
		
		protected uint _ActiveFreeStreamingDataLoadJobCount;

		[HashAttribute(1583141466)]
		[EbxFieldMeta(16643, 36, null, false, 0)]
		[FieldIndex(1)]
		public uint ActiveFreeStreamingDataLoadJobCount { get { return _ActiveFreeStreamingDataLoadJobCount; } set { _ActiveFreeStreamingDataLoadJobCount = value; } }
		
		protected uint _ColorAdditionalBlurriness;

		[HashAttribute(-1805516837)]
		[EbxFieldMeta(16643, 40, null, false, 0)]
		[FieldIndex(14)]
		public uint ColorAdditionalBlurriness { get { return _ColorAdditionalBlurriness; } set { _ColorAdditionalBlurriness = value; } }
		
		protected uint _HeightfieldAtlasSampleCountXFactor;

		[HashAttribute(899515185)]
		[EbxFieldMeta(16643, 44, null, false, 0)]
		[FieldIndex(7)]
		public uint HeightfieldAtlasSampleCountXFactor { get { return _HeightfieldAtlasSampleCountXFactor; } set { _HeightfieldAtlasSampleCountXFactor = value; } }
		
		protected uint _ColorAtlasSampleCountYFactor;

		[HashAttribute(1054942610)]
		[EbxFieldMeta(16643, 48, null, false, 0)]
		[FieldIndex(13)]
		public uint ColorAtlasSampleCountYFactor { get { return _ColorAtlasSampleCountYFactor; } set { _ColorAtlasSampleCountYFactor = value; } }
		
		/// <summary>
		/// Unlike the unsigned counts around it this is a float, so it can hold fractional or
		/// negative values, and the setter applies no check.
		/// </summary>
		protected float _InvisibleDetailReductionFactor;

		[HashAttribute(1482563652)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(4)]
		public float InvisibleDetailReductionFactor { get { return _InvisibleDetailReductionFactor; } set { _InvisibleDetailReductionFactor = value; } }
		
		protected uint _MaskAdditionalBlurriness;

		[HashAttribute(696028618)]
		[EbxFieldMeta(16643, 56, null, false, 0)]
		[FieldIndex(11)]
		public uint MaskAdditionalBlurriness { get { return _MaskAdditionalBlurriness; } set { _MaskAdditionalBlurriness = value; } }
		
		protected uint _MaskAtlasSampleCountYFactor;

		[HashAttribute(170785015)]
		[EbxFieldMeta(16643, 60, null, false, 0)]
		[FieldIndex(10)]
		public uint MaskAtlasSampleCountYFactor { get { return _MaskAtlasSampleCountYFactor; } set { _MaskAtlasSampleCountYFactor = value; } }
		
		protected uint _AdditionalBlurriness;

		[HashAttribute(1987008872)]
		[EbxFieldMeta(16643, 64, null, false, 0)]
		[FieldIndex(3)]
		public uint AdditionalBlurriness { get { return _AdditionalBlurriness; } set { _AdditionalBlurriness = value; } }
		
		protected float _OccludedDetailReductionFactor;

		[HashAttribute(-297026207)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(5)]
		public float OccludedDetailReductionFactor { get { return _OccludedDetailReductionFactor; } set { _OccludedDetailReductionFactor = value; } }
		
		protected uint _HeightfieldAtlasSampleCountYFactor;

		[HashAttribute(-351607623)]
		[EbxFieldMeta(16643, 72, null, false, 0)]
		[FieldIndex(8)]
		public uint HeightfieldAtlasSampleCountYFactor { get { return _HeightfieldAtlasSampleCountYFactor; } set { _HeightfieldAtlasSampleCountYFactor = value; } }
		
		protected bool _KeepPoolFullEnable;

		[HashAttribute(1374853432)]
		[EbxFieldMeta(16547, 76, null, false, 0)]
		[FieldIndex(6)]
		public bool KeepPoolFullEnable { get { return _KeepPoolFullEnable; } set { _KeepPoolFullEnable = value; } }
		
		protected bool _LoadOccluderDataEnable;

		[HashAttribute(-1767476164)]
		[EbxFieldMeta(16547, 77, null, false, 0)]
		[FieldIndex(2)]
		public bool LoadOccluderDataEnable { get { return _LoadOccluderDataEnable; } set { _LoadOccluderDataEnable = value; } }
		
		/// <summary>
		/// Resolves the displayed id: a non-empty stored id is returned as is; otherwise the
		/// runtime type name is used, optionally prefixed. Because it is virtual and calls
		/// GetType(), an inheriting subclass reports its own type name, while this class reports
		/// TerrainStreamingSettings.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "") {
				// Prefixing is switched by a global flag, so the same object can report different
				// ids depending on that setting.
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// The null check covers a type without the attribute, and an empty Namespace
					// also falls back to the bare name instead of producing a leading dot.
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}
				// Reached with the flag off or with no usable namespace, giving just the class
				// name.
				return GetType().Name;
			}
			return __id;
		}
	}
}
