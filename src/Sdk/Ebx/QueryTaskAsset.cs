/*
 * Declares an AntAsset subclass holding the references for a query task. These are a single
 * Filter, lists of filters, processors, common buses and mapped buses, an Enable reference, two
 * culling-table references and a uint SceneOpID. Every property reads or writes its protected
 * field directly, and the four lists start empty so they can be enumerated before anything is
 * assigned.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 56, "AnimationInteractionToolKit")]
	[Guid("9bf144b2-38a7-2a81-631b-4351e0eb5ebb")]
	[TypeInfoGuid("2a8138a7-1b63-5143-e0eb-5ebbda8d42eb")]
	[Hash(1049878099)]
	public class QueryTaskAsset : AntAsset {
		/// <summary>
		/// Filter is a single reference declared against AntAsset, separate from the Filters list,
		/// which is declared against BaseQueryFilterAsset. Nothing in this class ties the two
		/// together.
		/// </summary>
		[Hash(-1956402868)]
		[EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Filter {
			get => _Filter;
			set => _Filter = value;
		}
		[Hash(-2039613224)]
		[EbxFieldMeta(68, 56, typeof(BaseQueryFilterAsset), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> Filters {
			get => _Filters;
			set => _Filters = value;
		}
		[Hash(673355393)]
		[EbxFieldMeta(68, 64, typeof(QueryProcessorAsset), true, 48)]
		[FieldIndex(3)]
		public List<PointerRef> Processors {
			get => _Processors;
			set => _Processors = value;
		}
		[Hash(-1464131054)]
		[EbxFieldMeta(68, 72, typeof(BusAsset), true, 49)]
		[FieldIndex(4)]
		public List<PointerRef> CommonBuses {
			get => _CommonBuses;
			set => _CommonBuses = value;
		}
		[Hash(-515794998)]
		[EbxFieldMeta(68, 80, typeof(MappedBusAsset), true, 49)]
		[FieldIndex(5)]
		public List<PointerRef> MappedBuses {
			get => _MappedBuses;
			set => _MappedBuses = value;
		}
		[Hash(1801454726)]
		[EbxFieldMeta(49, 88, typeof(AntAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef Enable {
			get => _Enable;
			set => _Enable = value;
		}
		[Hash(-846774472)]
		[EbxFieldMeta(49, 96, typeof(CullingTableAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef VolumeCullingTable {
			get => _VolumeCullingTable;
			set => _VolumeCullingTable = value;
		}
		[Hash(-1730338796)]
		[EbxFieldMeta(49, 104, typeof(CullingTableAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef RayCullingTable {
			get => _RayCullingTable;
			set => _RayCullingTable = value;
		}
		/// <summary>
		/// A plain uint with no range check; it is 0 until assigned.
		/// </summary>
		[Hash(-1960985444)]
		[EbxFieldMeta(16643, 112, null, false, 0)]
		[FieldIndex(9)]
		public uint SceneOpID {
			get => _SceneOpID;
			set => _SceneOpID = value;
		}
		protected PointerRef _Filter;
		/// <summary>
		/// Each list starts empty rather than null. The setters store whatever they are given, so
		/// assigning null makes later enumeration of that property throw.
		/// </summary>
		protected List<PointerRef> _Filters = new List<PointerRef>();
		protected List<PointerRef> _Processors = new List<PointerRef>();
		protected List<PointerRef> _CommonBuses = new List<PointerRef>();
		protected List<PointerRef> _MappedBuses = new List<PointerRef>();
		protected PointerRef _Enable;
		protected PointerRef _VolumeCullingTable;
		protected PointerRef _RayCullingTable;
		protected uint _SceneOpID;
	}
}
