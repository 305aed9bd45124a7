/*
 * Groups references to several data containers, plus a debug string, into one data container. Each
 * pointer field is exposed by a property whose EbxFieldMeta names the expected target type, and
 * the properties' FieldIndex values do not follow declaration order. The __Id property reads
 * through GetId, which falls back from an explicitly set id to a name built from the runtime type.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "PresEcsOverlayServiceShared")]
	[Guid("4cf82928-9086-cb45-9e22-d1cc6d6436b6")]
	[Hash(-952527520)]
	public class OverlayDataStore : DataContainer {
		/// <summary>
		/// Explicit identifier, written only through the __Id setter; while its string form is
		/// empty, GetId derives the id instead.
		/// </summary>
		protected CString __id;
		protected PointerRef _overlay_002;
		protected PointerRef _ssf_overlay_012;
		protected PointerRef _PlayerPerformanceDP;
		protected PointerRef _OverlaySetDc;
		protected PointerRef _overlay_015_extra;
		protected PointerRef _overlay_072;
		protected CString _DebugTestString;
		protected PointerRef _DynamicAdboardData;
		protected PointerRef _IsBeEngineActiveDc;
		protected PointerRef _overlay_132;
		protected PointerRef _match_summary;
		protected PointerRef _ssf_arTransform;
		/// <summary>
		/// Reading this property never returns the field directly, because the getter runs GetId.
		/// Assigning an empty value therefore makes later reads return the derived type-based name
		/// again.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		/// <summary>
		/// Like the other pointer properties, the setter only stores the reference it is given and
		/// the getter returns it unchanged.
		/// </summary>
		[Hash(1540416701)]
		[EbxFieldMeta(49, 24, typeof(overlay_002), false, 0)]
		[FieldIndex(0)]
		public PointerRef overlay_002 { get => _overlay_002; set => _overlay_002 = value; }
		[Hash(747593912)]
		[EbxFieldMeta(49, 32, typeof(ssf_overlay_012), false, 0)]
		[FieldIndex(6)]
		public PointerRef ssf_overlay_012 { get => _ssf_overlay_012; set => _ssf_overlay_012 = value; }
		[Hash(647970686)]
		[EbxFieldMeta(49, 40, typeof(PlayerPerformanceDP), false, 0)]
		[FieldIndex(5)]
		public PointerRef PlayerPerformanceDP { get => _PlayerPerformanceDP; set => _PlayerPerformanceDP = value; }
		[Hash(-187487792)]
		[EbxFieldMeta(49, 48, typeof(OverlaySetDc), false, 0)]
		[FieldIndex(10)]
		public PointerRef OverlaySetDc { get => _OverlaySetDc; set => _OverlaySetDc = value; }
		[Hash(1517902225)]
		[EbxFieldMeta(49, 56, typeof(overlay_015_extra), false, 0)]
		[FieldIndex(3)]
		public PointerRef overlay_015_extra { get => _overlay_015_extra; set => _overlay_015_extra = value; }
		[Hash(1962343826)]
		[EbxFieldMeta(49, 64, typeof(overlay_072), false, 0)]
		[FieldIndex(1)]
		public PointerRef overlay_072 { get => _overlay_072; set => _overlay_072 = value; }
		[Hash(240455514)]
		[EbxFieldMeta(115, 72, null, false, 0)]
		[FieldIndex(9)]
		public CString DebugTestString { get => _DebugTestString; set => _DebugTestString = value; }
		[Hash(-1267809586)]
		[EbxFieldMeta(49, 80, typeof(DynamicAdboardData), false, 0)]
		[FieldIndex(8)]
		public PointerRef DynamicAdboardData { get => _DynamicAdboardData; set => _DynamicAdboardData = value; }
		[Hash(-784413100)]
		[EbxFieldMeta(49, 88, typeof(IsBeEngineActiveDc), false, 0)]
		[FieldIndex(11)]
		public PointerRef IsBeEngineActiveDc { get => _IsBeEngineActiveDc; set => _IsBeEngineActiveDc = value; }
		[Hash(1488479613)]
		[EbxFieldMeta(49, 96, typeof(overlay_132), false, 0)]
		[FieldIndex(2)]
		public PointerRef overlay_132 { get => _overlay_132; set => _overlay_132 = value; }
		[Hash(2044562049)]
		[EbxFieldMeta(49, 104, typeof(match_summary), false, 0)]
		[FieldIndex(4)]
		public PointerRef match_summary { get => _match_summary; set => _match_summary = value; }
		[Hash(1868214449)]
		[EbxFieldMeta(49, 112, typeof(ssf_arTransform), false, 0)]
		[FieldIndex(7)]
		public PointerRef ssf_arTransform { get => _ssf_arTransform; set => _ssf_arTransform = value; }
		/// <summary>
		/// Resolves the id in order. A non-empty __id wins. Otherwise, when
		/// GlobalAttributes.DisplayModuleInClassId is on and the runtime type carries an
		/// EbxClassMetaAttribute with a non-empty Namespace, the result is Namespace + "." + type
		/// name. Otherwise it is just the type name. GetType() returns the runtime type, so a
		/// subclass gets its own name. For example, a Namespace of "Shared" gives
		/// "Shared.OverlayDataStore".
		/// </summary>
		virtual protected CString GetId() {
			if (((string)(__id)) != "") {
				return __id;
			}
			if (GlobalAttributes.DisplayModuleInClassId) {
				EbxClassMetaAttribute moduleAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if ((moduleAttribute != null) && (moduleAttribute.Namespace != "")) {
					return moduleAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
	}
}
