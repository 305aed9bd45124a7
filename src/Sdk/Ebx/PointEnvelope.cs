/*
 * A data container holding an ordered list of envelope points, plus an annotation id that falls
 * back to a name derived from the runtime type.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 8 /*0x08*/, 16 /*0x0010*/, "AudioLegacy")]
	[GuidAttribute("6ceeb908-c2cb-6219-bb68-29efaf711e9b")]
	[HashAttribute(-1349592591)]
	public class PointEnvelope : global::Sdk.Ebx.DataContainer
	{
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.PointEnvelopePoint> _Points = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointEnvelopePoint>();

		/// <summary>
		/// __Id reads through GetId but writes the raw field, so setting it to an empty string
		/// makes later reads return the derived type name instead of what was written.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310 /*0x2076*/, 8 /*0x08*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		protected CString __id;

		[HashAttribute(419652755)]
		[EbxFieldMetaAttribute(68 /*0x0044*/, 24 /*0x18*/, typeof(global::Sdk.Ebx.PointEnvelopePoint), true, 16418 /*0x4022*/)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.PointEnvelopePoint> Points
		{
			get
			{
				return _Points;
			}
			set
			{
				_Points = value;
			}
		}

		/// <summary>
		/// If __id compares equal to an empty string, the id is built from GetType().Name, so
		/// subclasses report their own name. For example, with DisplayModuleInClassId on and an
		/// attribute Namespace of M, the result is "M.PointEnvelope"; with the flag off or an empty
		/// Namespace, it is just "PointEnvelope".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				EbxClassMetaAttribute classAttribute;
				if (GlobalAttributes.DisplayModuleInClassId == true && (classAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType())) != null)
				{
					string module = classAttribute.Namespace;
					if (module != "")
					{
						return module + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
