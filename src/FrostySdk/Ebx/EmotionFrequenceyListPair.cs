/*
 * Pairs one reference to an AnimationFrequencyList with an editable Id. When the Id is unset, it
 * falls back to a name built from the runtime type.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Conversations")]
	public class EmotionFrequenceyListPair : DataContainer
	{
		protected CString __id = new CString();

		protected PointerRef _FrequencyList;

		[EbxFieldMeta(53, 8u, typeof(AnimationFrequencyList), false, 0)]
		[FieldIndex(0)]
		public PointerRef FrequencyList
		{
			get
			{
				return _FrequencyList;
			}
			set
			{
				_FrequencyList = value;
			}
		}

		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		/// While the stored id equals "", this returns "Namespace.TypeName" when
		/// GlobalAttributes.DisplayModuleInClassId is set and the class attribute carries a
		/// namespace, for example "Conversations.EmotionFrequenceyListPair"; otherwise it returns
		/// just the type name. GetType() lets a subclass report its own name, and setting the id
		/// back to empty restores this fallback.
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
