/*
 * A DataContainer holding a float ValueData with a ValueType and an OperatorType, plus an __Id.
 * The __Id getter does not return the stored field directly. It goes through GetId, which falls
 * back to a name built from the runtime class when no id is set.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "FootballRenderingShared")]
	[GuidAttribute("37b9b157-3417-5b6c-73b5-144833a61c15")]
	[TypeInfoGuid("5b6c3417-b573-4814-33a6-1c151f69f1fa")]
	[HashAttribute(880969488)]
	public class ConditionSetting : DataContainer {
		protected CString __id;
		protected Single _ValueData;
		protected ValueType _ValueType;
		protected OperatorType _OperatorType;

		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id {
			get {
				// Reads go through the virtual GetId, so a derived class can change what is
				// reported while the setter still writes __id directly.
				return GetId();
			}
			set {
				this.__id = value;
			}
		}

		[HashAttribute(413214900)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 24, null, false, 0)]
		public Single ValueData {
			get {
				return _ValueData;
			}
			set {
				_ValueData = value;
			}
		}

		[HashAttribute(-486698786)]
		[FieldIndex(0)]
		[EbxFieldMeta(24709, 28, null, false, 0)]
		public ValueType ValueType {
			get {
				return _ValueType;
			}
			set {
				_ValueType = value;
			}
		}

		[HashAttribute(58441736)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 32, null, false, 0)]
		public OperatorType OperatorType {
			get {
				return _OperatorType;
			}
			set {
				_OperatorType = value;
			}
		}
		/// <summary>
		/// A non-empty stored id wins. Otherwise the runtime type name is used, prefixed as
		/// Namespace.ConditionSetting when the module flag is on, else plain ConditionSetting.
		/// </summary>
		protected virtual CString GetId() {
			if (!(this.__id == "")) {
				return this.__id;
			}
			if (GlobalAttributes.DisplayModuleInClassId) {
				EbxClassMetaAttribute attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// The prefix is skipped when the class has no EbxClassMeta attribute or its
				// Namespace is empty.
				if (attribute != null && attribute.Namespace != "") {
					return attribute.Namespace + "." + this.GetType().Name;
				}
			}
			return this.GetType().Name;
		}
	}
}
