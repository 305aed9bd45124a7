/*
 * A DataContainer that lists PointerRef references to MissionRewardUIEntry objects. It uses the
 * same Id fallback as MissionRewardListDto.
 */
namespace FrostySdk.Ebx
{
	using System.Collections.Generic;
	using System.Reflection;
	using Attributes;

	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MissionRewardUIEntries : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// The getter goes through GetId, so after the setter stores an empty string, reading
			// __Id returns the generated name rather than an empty value.
			get { return GetId(); }
			set { __id = value; }
		}

		[EbxFieldMeta(65, 8, typeof(MissionRewardUIEntry), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> RewardEntries
		{
			get { return _RewardEntries; }
			set { _RewardEntries = value; }
		}

		/// <summary>
		/// Precedence: a non-empty __id first, then the Namespace-prefixed class name when the
		/// global flag and a non-empty Namespace allow it, otherwise the bare class name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var ca = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ca != null && ca.Namespace != "")
						return ca.Namespace + "." + (GetType().Name);
				}
				return (GetType().Name);
			}
			else return __id;
		}

		protected CString __id = default(CString);
		protected List<PointerRef> _RewardEntries = new List<PointerRef>();
	}
}
