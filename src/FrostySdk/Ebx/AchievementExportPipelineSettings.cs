/*
 * Extends DataContainer with a DisableValidation flag and a transient Id annotation whose value
 * falls back to a name computed from the runtime type.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[ArrayGuid("d1f97bb0-1595-4401-07ab-cf8b2daa370a")]
	[GuidAttribute("3f53a928-6b8d-e0e1-24f1-b5c857175cdf")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class AchievementExportPipelineSettings : DataContainer
	{
		protected bool _DisableValidation;

		protected CString __id = default(CString);

		/// <summary>
		/// The getter goes through GetId while the setter writes __id directly, so assigning an
		/// empty string makes the getter return the computed type-based name again.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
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

		[FieldIndex(0)]
		[EbxFieldMeta(24742, 8u, null, false, 0)]
		public bool DisableValidation
		{
			get
			{
				return _DisableValidation;
			}
			set
			{
				_DisableValidation = value;
			}
		}

		/// <summary>
		/// When __id compares equal to an empty string, it builds a name from GetType(), so
		/// subclasses report their own class name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Prefixes the class name with the namespace only when the global switch is on
					// and the class carries a non-empty EbxClassMeta namespace, otherwise it uses
					// the bare class name.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
