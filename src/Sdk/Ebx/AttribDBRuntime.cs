using System;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: AttribDBRuntime
	/// Kind: Data
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0x20, "AttribulatorShared")]
	[Guid("0367da90-a0eb-fe49-3862-20bc2f234164")]
	[TypeInfoGuid("fe49a0eb-6238-bc20-2f23-4164e1267c3a")]
	[Hash(1990062933)]
	public class AttribDBRuntime : DataContainer
	{
		/// <summary>
		/// Holds an explicit id. The getter ignores this field while it equals the empty string and
		/// falls back to the name.
		/// </summary>
		protected CString __id;
		[IsTransient]
		[DisplayName(@"Id"), Category(@"Annotations")]
		[EbxFieldMeta(0x2076, 0x08, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString _Name;
		[Hash(1311829619)]
		[EbxFieldMeta(0x73, 0x18, null, false, 0)]
		[FieldIndex(0)]
		public CString Name { get { return _Name; } set { _Name = value; } }
		/// <summary>
		/// Id fallback order: an explicit id, then the sanitized Name, then the class name, with
		/// the namespace added when the global flag is set. For example, a nameless instance gives
		/// "TormetroGPAttribulatorShared.AttribDBRuntime_perksattribdb" with the flag on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;
			if (_Name != "")
				return _Name.Sanitize();
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// A missing attribute or an empty Namespace falls through to the plain type name.
				if (attr != null && attr.Namespace != "")
					return attr.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
		protected Guid _SchemaHash;
		[Hash(-1372989019)]
		[EbxFieldMeta(0x4153, 0x0020, null, false, 0)]
		[FieldIndex(1)]
		public Guid SchemaHash { get { return _SchemaHash; } set { _SchemaHash = value; } }
	}
}
