/*
 * Data container with no fields of its own beyond an Id. When no explicit id was stored, the Id is
 * computed from the runtime type.
 */
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "AudioLegacyGameplay")]
	[GuidAttribute("fcf321f3-e693-e9e1-5ed9-6e17cf9e9215")]
	[HashAttribute(-1620090604)]
	public class MaterialPropertyLicenseeSoundData : DataContainer
	{
		protected CString __id;
		
		/// <summary>This instance's id.</summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set { __id = value; } }
		
		/// <summary>
		/// When __id compares equal to an empty string, this returns the runtime type name. If
		/// GlobalAttributes.DisplayModuleInClassId is set and the EbxClassMeta Namespace is
		/// non-empty, the name is prefixed with that Namespace and a dot, e.g. Namespace "Audio"
		/// gives Audio.MaterialPropertyLicenseeSoundData.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "") return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
