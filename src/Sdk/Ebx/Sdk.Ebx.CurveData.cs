/*
 * Holds a curve as data: six float lists for times, values and tangent components, plus two
 * infinity settings, a curve type and a weighted flag, each exposed through a property over a
 * protected field. Every list starts empty, so a fresh instance never yields null lists, though
 * the setters accept any value. The transient __Id property reads through GetId, which uses
 * reflection to derive a display name when no id is stored.
 */
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x30, "Core")]
	[Guid("5A6717BF-472A-BC45-E296-B174E549848F")]
	[TypeInfoGuid("BC45472A-96E2-74B1-E549-848FD8CE022D")]
	[Hash(-1009176319)]
	public class CurveData : DataContainer {
		/// <summary>
		/// The getter and setter are asymmetric: setting stores into __id, but reading goes through
		/// GetId, so storing an empty id reads back as the type-derived name.
		/// </summary>
		[DisplayName("Id"), IsTransient, Category("Annotations")][EbxFieldMeta(0x2076, 0x8, null, false, 0x0), FieldIndexAttribute(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		[Hash(-147690574), EbxFieldMeta(0x44, 0x18, null, true, 0x4133), FieldIndex(4)]
		public System.Collections.Generic.List<float> Time { get { return _Time; } set { _Time = value; } }
		[Hash(1331559587), EbxFieldMeta(0x44, 0x20, null, true, 0x4133), FieldIndex(8)]
		public System.Collections.Generic.List<float> OutTanX { get { return _OutTanX; } set { _OutTanX = value; } }
		[Hash(-182758100), EbxFieldMeta(0x44, 0x28, null, true, 0x4133), FieldIndex(7)]
		public System.Collections.Generic.List<float> InTanY { get { return _InTanY; } set { _InTanY = value; } }
		[Hash(-571334368), EbxFieldMeta(0x44, 0x30, null, true, 0x4133), FieldIndex(9)]
		public System.Collections.Generic.List<float> OutTanY { get { return _OutTanY; } set { _OutTanY = value; } }
		[Hash(1859511657), EbxFieldMeta(0x44, 0x38, null, true, 0x4133), FieldIndex(6)]
		public System.Collections.Generic.List<float> InTanX { get { return _InTanX; } set { _InTanX = value; } }
		[Hash(883009459), EbxFieldMeta(0x44, 0x40, null, true, 0x4133), FieldIndex(5)]
		public System.Collections.Generic.List<float> Value { get { return _Value; } set { _Value = value; } }
		[Hash(402681501), EbxFieldMeta(0x4085, 0x48, null, false, 0x0), FieldIndex(0)]
		public Sdk.Ebx.InfinityType PreInfinity { get { return _PreInfinity; } set { _PreInfinity = value; } }
		[Hash(-819882612), EbxFieldMeta(0x4085, 0x4c, null, false, 0x0), FieldIndex(1)]
		public Sdk.Ebx.InfinityType PostInfinity { get { return _PostInfinity; } set { _PostInfinity = value; } }
		[Hash(-427653801), EbxFieldMeta(0x4085, 0x50, null, false, 0x0), FieldIndex(3)]
		public Sdk.Ebx.CurveType CurveType { get { return _CurveType; } set { _CurveType = value; } }
		[Hash(1888552640), EbxFieldMeta(0x40A3, 0x54, null, false, 0x0), FieldIndex(2)]
		public System.Boolean IsWeighted { get { return _IsWeighted; } set { _IsWeighted = value; } }

		/// <summary>
		/// Virtual, so subclasses can replace the naming rule. GetType() returns the runtime type,
		/// so a subclass that does not override this still gets its own class name. Example: with
		/// DisplayModuleInClassId on and a class meta namespace of Core, the result is
		/// Core.CurveData; with it off, the result is just CurveData.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the bare type
					// name below.
					if (meta != null && meta.Namespace != "") return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id;
		protected System.Collections.Generic.List<float> _Time = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _OutTanX = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _InTanY = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _OutTanY = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _InTanX = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _Value = new System.Collections.Generic.List<float>();
		protected Sdk.Ebx.InfinityType _PreInfinity;
		protected Sdk.Ebx.InfinityType _PostInfinity;
		protected Sdk.Ebx.CurveType _CurveType;
		protected System.Boolean _IsWeighted;
	}
}
