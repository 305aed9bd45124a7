/*
 * A DataContainer that holds a list of MissionRewardDto values, plus an Id that falls back to a
 * generated name when none has been set.
 */
namespace FrostySdk.Ebx
{
	using System.Collections.Generic;
	using System.Reflection;
	using Attributes;

	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class MissionRewardListDto : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		[EbxFieldMeta(65, 8, typeof(MissionRewardDto), true, 41)]
		[FieldIndex(0)]
		public List<MissionRewardDto> rewards
		{
			get { return _rewards; }
			set { _rewards = value; }
		}

		/// <summary>
		/// When __id is empty, this returns the class name. If DisplayModuleInClassId is on and the
		/// EbxClassMeta Namespace is non-empty, the name gets that Namespace and a dot in front.
		/// For example, a Namespace N gives N.MissionRewardListDto.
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
		protected List<MissionRewardDto> _rewards = new List<MissionRewardDto>();
	}
}
