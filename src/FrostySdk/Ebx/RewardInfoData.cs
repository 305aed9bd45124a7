/*
 * Holds a single Claimed flag plus an __Id annotation whose getter falls back to a type-based name
 * when no id is stored.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("229df9be-a4c3-a455-7398-fa24acab0a22")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 16, "WSShared")]
	public class RewardInfoData : DataContainer
	{
		protected bool _Claimed;

		protected CString __id = default(CString);

		/// <summary>
		/// Reads go through GetId, so the value read can differ from the one written: assigning ""
		/// restores the generated name.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0)]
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

		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 8, null, false, 0)]
		public bool Claimed
		{
			get
			{
				return _Claimed;
			}
			set
			{
				_Claimed = value;
			}
		}

		/// <summary>
		/// For example, with no stored id, DisplayModuleInClassId on and a metadata Namespace N,
		/// this returns "N.RewardInfoData". With the flag off or the Namespace empty, it returns
		/// "RewardInfoData".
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
