/*
 * Declares StatFilterObject, a data container holding a game-mode string and a list of code
 * strings. It also has an Id annotation whose getter computes a fallback name when no id has been
 * set.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- Enumerations --
	#pragma warning disable
	#endregion

	#region -- Structures --
	#pragma warning disable
	#pragma warning restore 1591

	#pragma warning restore 1591
	#endregion

	#region -- Interfaces --
	#pragma warning disable
	#endregion

	#region -- Classes --
	#pragma warning disable
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("bbcf445c-18c9-211c-2dd7-fbbdd4440597"), ArrayGuid("46c9218a-5b8c-800a-3e9f-6b625a8e46b9")]
	public class StatFilterObject : DataContainer {
		#pragma warning restore 1591

		protected CString __id = default(CString);
		[DisplayName("Id"), Category("Annotations"), IsTransient]
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get => GetId(); set => __id = value; }

		#pragma warning restore 1591

		/// <summary>
		/// Returns the explicitly set id when it is non-empty. Otherwise, if
		/// GlobalAttributes.DisplayModuleInClassId is on and the runtime type carries an
		/// EbxClassMeta attribute with a non-empty namespace, it returns "Namespace.TypeName", e.g.
		/// "CasablancaShared.StatFilterObject". Otherwise it returns just "StatFilterObject".
		/// Assigning an empty string to __Id brings the computed name back.
		/// </summary>
		protected virtual CString GetId() {
			if (__id != "")
				return __id;

			if (GlobalAttributes.DisplayModuleInClassId) {
				var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (attr != null && attr.Namespace != "")
					return attr.Namespace + "." + GetType().Name;
			}

			return GetType().Name;
		}


		protected CString _GameMode = default(CString);
		protected List<CString> _Codes = new List<CString>();


		[FieldIndex(0), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString GameMode { get => _GameMode; set => _GameMode = value; }

		[FieldIndex(1), EbxFieldMeta(72, 12, null, true, 8310)]
		public List<CString> Codes { get => _Codes; set => _Codes = value; }
	}

	#pragma warning restore 1591
	#endregion

	#region -- Interface Implementations --
	#pragma warning disable

	#pragma warning restore 1591
	#endregion
}
