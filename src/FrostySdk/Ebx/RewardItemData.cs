/*
 * Holds two pointer references, a reward's name and its description, whose field metadata names
 * LocalizedString, plus the __Id annotation with a type-based fallback.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("67f5761c-b1c4-94e3-bc4b-8a820d6a476a")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 16, "WSShared")]
	public class RewardItemData : DataContainer
	{
		protected PointerRef _RewardName;

		protected PointerRef _RewardDescription;

		protected CString __id = default(CString);

		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.IsTransientAttribute]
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

		/// <summary>
		/// Both references are stored as given, and nothing here checks that they point at a
		/// LocalizedString.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 8, typeof(LocalizedString), false, 0)]
		public PointerRef RewardName
		{
			get
			{
				return _RewardName;
			}
			set
			{
				_RewardName = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 12, typeof(LocalizedString), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public PointerRef RewardDescription
		{
			get
			{
				return _RewardDescription;
			}
			set
			{
				_RewardDescription = value;
			}
		}

		/// <summary>
		/// Checks the stored id first. Only when it equals "" does it consult
		/// GlobalAttributes.DisplayModuleInClassId and the class's EbxClassMetaAttribute, returning
		/// "Namespace.RewardItemData" or just "RewardItemData". Because the method is virtual and
		/// uses GetType(), a subclass reports its own type name.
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
