/*
 * Data container listing skill tree records, each a CharacterSkillTreeDto, plus the usual editor
 * Id that GetId generates from the type when no id has been stored.
 */
using System.Collections.Generic;
using System.Reflection;
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class CharacterSkillTreeCollectionDto : DataContainer
	{
		[DisplayName("Id"), IsTransient, EbxFieldMeta(8310, 8, null, false, 0), Category("Annotations"), FieldIndex(-2)]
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

		[FieldIndex(0), EbxFieldMeta(65, 8, typeof(CharacterSkillTreeDto), true, 41)]
		public List<CharacterSkillTreeDto> skillTrees
		{
			get
			{
				return this._skillTrees;
			}
			set
			{
				this._skillTrees = value;
			}
		}

		/// <summary>
		/// Example: with the stored id empty and DisplayModuleInClassId false, this gives
		/// CharacterSkillTreeCollectionDto. A non-empty stored id is returned unchanged whatever
		/// the flag says.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Initialised to an empty list, so a freshly created collection holds zero trees rather
		/// than null.
		/// </summary>
		protected List<CharacterSkillTreeDto> _skillTrees = new List<CharacterSkillTreeDto>();
	}
}
