/*
 * Pairs a shader node name with a mesh blueprint reference, and exposes an Id that is computed
 * when none is set. Reading __Id goes through GetId, which falls back to the class name,
 * optionally prefixed by the EbxClassMeta namespace.
 */
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
	[Guid("2a4919ce-bc9e-bd6f-b2fd-d75543352409")]
	[Hash(1785214868)]
	public class TextUnlockPartData : DataContainer {
		/// <summary>
		/// The setter stores the raw value, but reads go through GetId, so storing an empty value
		/// makes the getter report the generated type name instead.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id {
			get {
				return GetId();
			}
			set {
				__id = value;
			}
		}
		[Hash(-2064810861)]
		[EbxFieldMeta(115, 24u, null, false, 0)]
		[FieldIndex(0)]
		public CString ShaderNodeName {
			get {
				return _ShaderNodeName;
			}
			set {
				_ShaderNodeName = value;
			}
		}
		[Hash(-673098985)]
		[EbxFieldMeta(49, 32u, typeof(ObjectBlueprint), false, 0)]
		[FieldIndex(1)]
		public PointerRef MeshBlueprint {
			get {
				return _MeshBlueprint;
			}
			set {
				_MeshBlueprint = value;
			}
		}
		protected CString __id;
		protected CString _ShaderNodeName;
		protected PointerRef _MeshBlueprint;

		/// <summary>
		/// Returns __id when it is non-empty; otherwise it builds a name from the runtime type.
		/// Example: with GlobalAttributes.DisplayModuleInClassId on and the attribute namespace
		/// "ExampleGameplayShared", the result is "ExampleGameplayShared.TextUnlockPartData". With
		/// the flag off, or with an empty namespace, the result is just "TextUnlockPartData".
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttribute is not null) {
						if (classAttribute.Namespace != "") {
							return classAttribute.Namespace + "." + GetType().Name;
						}
					}
				}
				return GetType().Name;
			}
			else {
				return __id;
			}
		}
	}
}
