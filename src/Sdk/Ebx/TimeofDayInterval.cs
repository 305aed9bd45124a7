/*
 * Describes a named time-of-day interval by an activation time, a blend time and a fade-out blend
 * mode. Its display id comes from the explicit id, then the sanitized Name, then the
 * Namespace-qualified or bare type name. The two times are floats stored without checks, so
 * negative or zero values are kept as given.
 */
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "TimeOfDay")]
	[GuidAttribute("f1693171-1a61-c4ab-2207-b1370ee0e769")]
	[TypeInfoGuidAttribute("c4ab1a61-0722-37b1-0ee0-e76939a20841")]
	[HashAttribute(34126611)]
	public class TimeOfDayInterval : DataContainer {

		protected CString __id;
		protected CString _Name;
		protected float _ActivateTime;
		protected float _BlendTime;
		protected TimeOfDayIntervalBlendType _FadeOutMode;
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			// Reading __Id calls GetId each time, so after setting __Id to the empty string the
			// getter returns the Name-based or type-based id rather than the empty string.
			get { return GetId(); }
			set { __id = value; }
		}
		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(115, 24u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString Name {
			get { return _Name; }
			set { _Name = value; }
		}

		protected virtual CString GetId() {
			if (__id != "")
				return __id;

			// Name wins over the type name even when the global module flag is on; the flag
			// matters only when both the explicit id and Name are empty.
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

		[HashAttribute(-895418229)]
		[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float ActivateTime {
			get { return _ActivateTime; }
			set { _ActivateTime = value; }
		}
		[HashAttribute(639753184)]
		[EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float BlendTime {
			get { return _BlendTime; }
			set { _BlendTime = value; }
		}
		[HashAttribute(-1786588421)]
		[EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public TimeOfDayIntervalBlendType FadeOutMode {
			get { return _FadeOutMode; }
			set { _FadeOutMode = value; }
		}
	}
}
