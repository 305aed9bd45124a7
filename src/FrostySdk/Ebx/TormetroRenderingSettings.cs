/*
 * Describes an EBX settings container holding one PitchClumpsEnabled flag, plus an Id that is
 * worked out again on each read. The Id getter goes through GetId, while the setter writes __id
 * directly.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(1287450072)]
	[EbxClassMeta(49, 8, 16, "TormetroRendering")]
	[Guid("deb2f23f-50c2-3dc5-8af4-0895c0ee0595")]
	public class TormetroRenderingSettings : DataContainer
	{
		protected bool _PitchClumpsEnabled;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Derived types can override this method. GetType() gives the runtime type, so a subclass
		/// without an override reports its own name. GlobalAttributes.DisplayModuleInClassId is
		/// read on every call, so toggling it changes later Id reads without touching the object.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// The namespace is added only when the attribute is present and its namespace
					// is not empty; for example "TormetroRendering.TormetroRenderingSettings".
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		[FieldIndex(0)]
		[Hash(-780948683)]
		[EbxFieldMeta(24739, 24, null, false, 0)]
		public bool PitchClumpsEnabled
		{
			get => _PitchClumpsEnabled;
			set => _PitchClumpsEnabled = value;
		}

	};

}
