/*
 * A DataContainer holding a list of ChallengeViewDto entries. It also has an editable Id whose
 * getter falls back to a name derived from the class when no id is stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class ChallengeViewListDto : DataContainer
	{
		protected CString __id = default(CString);

		protected List<ChallengeViewDto> _challenges = new List<ChallengeViewDto>();

		[FieldIndex(0)]
		[EbxFieldMeta(65, 8u, typeof(ChallengeViewDto), true, 41)]
		public List<ChallengeViewDto> challenges
		{
			get
			{
				return _challenges;
			}
			set
			{
				_challenges = value;
			}
		}

		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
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

		/// <summary>
		/// With no stored id, this returns the runtime type name. The name gets the EbxClassMeta
		/// namespace and a dot as a prefix only when DisplayModuleInClassId is on and that
		/// namespace is non-empty. Because it uses GetType, a subclass reports its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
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
			return __id;
		}
	}
}
