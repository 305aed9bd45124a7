/*
 * Holds two lists for mission teams: teams holds references to MissionTeamDto objects, while
 * definitions holds MissionTeamDefinitionDto values inline. Both lists start empty. The Id uses
 * the same fallback as the other containers, deriving a name from the type when none is set.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class MissionTeamListDto : DataContainer
	{
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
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
		protected CString __id = default(CString);
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ecma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ecma != null && ecma.Namespace != "")
						return ecma.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
            return __id;
		}
		/// <summary>
		/// The elements here are PointerRef references, not MissionTeamDto objects. The setter
		/// swaps in the given list instance without copying it.
		/// </summary>
		protected List<PointerRef> _teams = new List<PointerRef>();

		[FieldIndex(0), EbxFieldMeta(65, 8, typeof(MissionTeamDto), true, 53)]
		public List<PointerRef> teams
		{
			get
			{
				return _teams;
			}
			set
			{
				_teams = value;
			}
		}

		/// <summary>
		/// Unlike teams, this list stores the definition objects themselves rather than references
		/// to them, so adding one means adding a full MissionTeamDefinitionDto.
		/// </summary>
		protected List<MissionTeamDefinitionDto> _definitions = new List<MissionTeamDefinitionDto>();

		[FieldIndex(1), EbxFieldMeta(65, 12, typeof(MissionTeamDefinitionDto), true, 41)]
		public List<MissionTeamDefinitionDto> definitions
		{
			get
			{
				return _definitions;
			}
			set
			{
				_definitions = value;
			}
		}
	}
}
#pragma warning restore
