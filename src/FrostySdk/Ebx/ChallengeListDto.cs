/*
 * A data container that holds a list of ChallengeDto records, plus an Id whose getter derives a
 * name when no explicit id is stored.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 8, 16, "OrbitShared")]
	public class ChallengeListDto : DataContainer
	{
		protected CString __id = default(CString);
		protected List<ChallengeDto> _challenges = new List<ChallengeDto>();
		/// <summary>
		/// The setter writes __id, but the getter goes through GetId, so storing an empty value
		/// makes the getter fall back to the derived name.
		/// </summary>
		[FieldIndex(-2)]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		public CString __Id { get => GetId(); set => __id = value; }
		[EbxFieldMetaAttribute(65, 8u, typeof(ChallengeDto), true, 41)]
		[FieldIndex(0)]
		public List<ChallengeDto> challenges { get => _challenges; set => _challenges = value; }

		/// <summary>
		/// A non-empty stored id wins. Otherwise it returns the runtime type name, prefixed with
		/// the class metadata Namespace and a dot when GlobalAttributes.DisplayModuleInClassId is
		/// set and that Namespace is non-empty. GetType makes a subclass report its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
