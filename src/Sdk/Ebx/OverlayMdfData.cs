/*
 * Stores four plain values in a data container: a half type, home and away scores, and an
 * end-of-game flag. The __Id property reads through GetId, which returns the explicit id when one
 * is set and otherwise a name built from the runtime type.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("279201c5-23db-021c-7aeb-b8431a5900a0")]
	[Hash(1861865198)]
	public class OverlayMdfData : DataContainer {
		/// <summary>
		/// Written only through the __Id setter; an empty value makes GetId derive the id instead.
		/// </summary>
		protected CString __id;
		protected Int32 _HalfType;
		protected Int32 _HomeScore;
		protected Int32 _AwayScore;
		protected Boolean _IsEndOfGame;
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		[Hash(11856605)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(3)]
		public Int32 HalfType { get => _HalfType; set => _HalfType = value; }
		[Hash(-227711019)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(0)]
		public Int32 HomeScore { get => _HomeScore; set => _HomeScore = value; }
		[Hash(-41343760)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(1)]
		public Int32 AwayScore { get => _AwayScore; set => _AwayScore = value; }
		[Hash(-58833611)]
		[EbxFieldMeta(16547, 36, null, false, 0)]
		[FieldIndex(2)]
		public Boolean IsEndOfGame { get => _IsEndOfGame; set => _IsEndOfGame = value; }
		/// <summary>
		/// Follows the same fallback order as the other data containers. A non-empty __id comes
		/// first. Next, when GlobalAttributes.DisplayModuleInClassId is on and the class metadata
		/// has a non-empty Namespace, the result is Namespace.TypeName. Otherwise it is the bare
		/// type name, "OverlayMdfData".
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
