/*
 * Holds a list of PointerRef entries whose field metadata names RankRewardInfoData, plus the same
 * stored-or-generated __Id annotation as the other DataContainer types here.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("20d8086b-2c91-4c19-c426-590e1e3bc804")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 16, "WSShared")]
	public class RankRewardListData : DataContainer
	{
		/// <summary>
		/// The list starts empty, the setter stores any list given, including null, and nothing
		/// checks each entry's target type.
		/// </summary>
		protected List<PointerRef> _RankRewards = new List<PointerRef>();

		protected CString __id = default(CString);

		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.IsTransientAttribute]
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

		[FrostySdk.Attributes.EbxFieldMetaAttribute(72, 8, typeof(RankRewardInfoData), true, 50)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public List<PointerRef> RankRewards
		{
			get
			{
				return _RankRewards;
			}
			set
			{
				_RankRewards = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it equals "". In that case it builds
		/// "Namespace.RankRewardListData" when DisplayModuleInClassId is on and the metadata
		/// Namespace is non-empty, and otherwise returns "RankRewardListData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					FrostySdk.Attributes.EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(GetType());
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
