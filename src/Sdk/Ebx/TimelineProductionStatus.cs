/*
 * Stores a name and a production status for a timeline and derives a display id from them. GetId
 * takes the first available of four sources: the explicit id, the sanitized Name, the class
 * Namespace joined to the type name when the global flag is on, or the bare type name.
 */
using System.Reflection;

namespace Sdk.Ebx {

	[EbxClassMetaAttribute(48, 8, 16, "CinematicManagerShared")]
	[GuidAttribute("2a70fa22-10b7-d0d0-cf3e-830706af1ad9")]
	[TypeInfoGuidAttribute("d0d010b7-3ecf-0783-06af-1ad91ba53345")]
	[HashAttribute(-1547350699)]
	public class TimelineProductionStatus : DataContainer {

		protected CString __id;
		protected CString _Name;
		protected ProductionStatus _ProdStatus;
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			get { return GetId(); }
			set { __id = value; }
		}
		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(115, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Name {
			get { return _Name; }
			set { _Name = value; }
		}

		protected virtual CString GetId() {
			if (__id != "")
				return __id;

			// Example: with no explicit id and Name set to "Shot A", the id is "Shot
			// A".Sanitize(), and the flag and class metadata are never consulted.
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

		[HashAttribute(709960217)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ProductionStatus ProdStatus {
			get { return _ProdStatus; }
			set { _ProdStatus = value; }
		}
	}
}
