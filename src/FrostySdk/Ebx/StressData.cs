/*
 * Gives DataContainer an __Id whose getter falls back to a class name when no id is stored.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "BWCommon")]
	public class StressData : DataContainer
	{
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8U, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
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
		/// When __id equals "", the result is the runtime type's name, prefixed with its
		/// EbxClassMeta namespace and a dot if GlobalAttributes.DisplayModuleInClassId is set. For
		/// example, a StressConstantData yields "BWCommon.StressConstantData" with the flag on and
		/// "StressConstantData" with it off.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (GlobalAttributes.DisplayModuleInClassId && customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + base.GetType().Name;
				}
				return base.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id = default(CString);
	}
}
