/*
 * A data container holding a reference to a ShaderExpressionParameter object, a parameter name and
 * two ParamDbKeySerialized keys. Properties pass straight through to protected fields, except Id,
 * whose getter calls the virtual GetId to supply a fallback name when no id is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "RalreLinCommonShared")]
	[Guid("3bcef166-102b-c4a2-1c7b-e55c9a73b3fd")]
	[TypeInfoGuid("c4a2102b-7b1c-5ce5-9a73-b3fd7a6a48e9")]
	[Hash(-1156333350)]
	public class CachedShaderParameter : DataContainer
	{
		protected CString __id;
		#nullable disable
		protected PointerRef _ESParameter;
		protected CString _ParameterName;
		/// <summary>
		/// Each key field gets its own new instance, so no two containers share a key object at
		/// construction.
		/// </summary>
		protected ParamDbKeySerialized _ParameterHandle = new ParamDbKeySerialized();
		protected ParamDbKeySerialized _ESKey = new ParamDbKeySerialized();
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reads through GetId, so a subclass overriding it changes what Id reports.
			get => GetId();
			set => __id = value;
		}
		
		[Hash(-1471606169)]
		[EbxFieldMeta(49, 24u, typeof(ShaderExpressionParameter), false, 0)]
		[FieldIndex(3)]
		public PointerRef ESParameter
		{
			get => _ESParameter;
			set => _ESParameter = value;
		}
		
		[Hash(-94586065)]
		[EbxFieldMeta(115, 32u, null, false, 0)]
		[FieldIndex(1)]
		public CString ParameterName
		{
			get => _ParameterName;
			set => _ParameterName = value;
		}
		
		[Hash(225804493)]
		[EbxFieldMeta(32, 40u, null, false, 0)]
		[FieldIndex(0)]
		public ParamDbKeySerialized ParameterHandle
		{
			get => _ParameterHandle;
			set => _ParameterHandle = value;
		}
		
		[Hash(-337335943)]
		[EbxFieldMeta(32, 56u, null, false, 0)]
		[FieldIndex(2)]
		public ParamDbKeySerialized ESKey
		{
			get => _ESKey;
			set => _ESKey = value;
		}

		/// <summary>
		/// Same fallback as other data containers: an empty Id yields the type name, e.g.
		/// "RalreLinCommonShared.CachedShaderParameter" when the module flag is set.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace drops back to the bare runtime
					// type name.
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			// Any stored id other than the empty string is returned unchanged.
			return __id;
		}
	}
}
