using System.Reflection;

namespace Sdk.Ebx {

	/// <summary>
	/// Named container; __Id is shown in the editor but is transient, so it is never written out.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)16, "CinematicManagerShared")]
	[global::GuidAttribute("2a70fa22-10b7-d0d0-cf3e-830706af1ad9")]
	[global::TypeInfoGuidAttribute("d0d010b7-3ecf-0783-06af-1ad91ba53345")]
	[global::HashAttribute(-1547350699)]
	public class TimelineProductionStatus : DataContainer {

		protected CString __id;
		protected CString _Name;
		protected ProductionStatus _ProdStatus;
		[global::IsTransientAttribute]
		[global::DisplayNameAttribute("Id")]
		[global::CategoryAttribute("Annotations")]
		[global::EbxFieldMetaAttribute((ushort)8310, 8u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(-2)]
		public CString __Id {
			// Reading the Id always goes through GetId, so a value set to an empty string falls
			// back to the derived name.
			get { return GetId(); }
			set { __id = value; }
		}
		[global::HashAttribute(1311829619)]
		[global::EbxFieldMetaAttribute((ushort)115, 24u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(0)]
		public CString Name {
			get { return _Name; }
			set { _Name = value; }
		}

		/// <summary>
		/// Fallback order: explicit id, then the sanitised Name, then the class name, prefixed with
		/// the namespace only when that global flag is set and the namespace is non-empty.
		/// </summary>
		protected virtual CString GetId() {
			if (__id != "")
				return __id;

			if (_Name != "")
				return _Name.Sanitize();

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (meta != null && meta.Namespace != "")
					return meta.Namespace + "." + GetType().Name;
			}

			return GetType().Name;
		}

		[global::HashAttribute(709960217)]
		[global::EbxFieldMetaAttribute((ushort)16517, 32u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public ProductionStatus ProdStatus {
			get { return _ProdStatus; }
			set { _ProdStatus = value; }
		}
	}
}
