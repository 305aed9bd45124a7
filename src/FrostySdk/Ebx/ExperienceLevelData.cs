/*
 * Describes one experience level: the points needed to reach it and a list of references to reward
 * objects, plus an Id shown under Annotations. The Id property reads through GetId, which falls
 * back to a name built from the class when no id is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class ExperienceLevelData : DataContainer
	{
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Stores the value without checks; storing an empty string makes the getter fall back
			// to the derived name again.
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(49421, 8u, null, false, 0)]
		public uint RequiredPoints
		{
			get
			{
				return _RequiredPoints;
			}
			set
			{
				_RequiredPoints = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(RewardData), true, 53)]
		public List<PointerRef> Rewards
		{
			get
			{
				return _Rewards;
			}
			set
			{
				_Rewards = value;
			}
		}

		/// <summary>
		/// Returns __id when it is not empty. Otherwise it returns the class name, prefixed with
		/// the EbxClassMeta namespace and a dot when GlobalAttributes.DisplayModuleInClassId is set
		/// and that namespace is not empty, for example Contact.ExperienceLevelData.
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

		protected CString __id = default(CString);

		protected uint _RequiredPoints;

		protected List<PointerRef> _Rewards = new List<PointerRef>();
	}
}
