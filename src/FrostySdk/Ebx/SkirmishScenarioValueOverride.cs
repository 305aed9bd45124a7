/*
 * Pairs a pointer to a SkirmishParameter with both a uint and a float value, plus a computed
 * annotation Id. SkirmishScenariosDefinition holds lists of these objects. The setters store
 * values as given, so both numbers can be set at the same time.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "WSShared"), Guid("e10567bb-ffde-d762-350b-edddef9a5de6")]
	public class SkirmishScenarioValueOverride : DataContainer
	{
		[IsTransient, FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0), DisplayName("Id"), Category("Annotations")]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		/// <summary>
		/// When no id is stored, GetId returns the runtime type name. It adds the EbxClassMeta
		/// Namespace and a dot in front only if DisplayModuleInClassId is on and that Namespace is
		/// not empty. For example, with the flag off the result is "SkirmishScenarioValueOverride".
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return this.__id;
		}

		[FieldIndex(0), EbxFieldMeta(50, 8, typeof(SkirmishParameter), false, 0)]
		public PointerRef Param
		{
			get
			{
				return this._Param;
			}
			set
			{
				this._Param = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24838, 12, null, false, 0)]
		public uint IntValue
		{
			get
			{
				return this._IntValue;
			}
			set
			{
				this._IntValue = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24886, 16, null, false, 0)]
		public float FloatValue
		{
			get
			{
				return this._FloatValue;
			}
			set
			{
				this._FloatValue = value;
			}
		}

		protected CString __id = default(CString);

		protected PointerRef _Param;

		protected uint _IntValue;

		protected float _FloatValue;
	}
}
