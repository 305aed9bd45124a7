/*
 * Holds a list of mission pointer references plus an Id annotation. Reading __Id always goes
 * through GetId, which falls back to a name built from the type when no Id has been stored.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MEStrikeTeamMissions : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _StrikeTeamMissions = new List<PointerRef>();

		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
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

		[EbxFieldMeta(65, 8u, typeof(StrikeTeamMissionDefinitionUIData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> StrikeTeamMissions
		{
			get
			{
				return _StrikeTeamMissions;
			}
			set
			{
				_StrikeTeamMissions = value;
			}
		}

		/// <summary>
		/// Returns the stored Id unless it is empty. When it is empty and DisplayModuleInClassId is
		/// on, an attribute Namespace N that is not empty gives N.MEStrikeTeamMissions. Otherwise
		/// it returns the bare runtime type name.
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
