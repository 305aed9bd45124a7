/*
 * Describes a data container that holds a list of references to ChallengeUIData objects. The list
 * starts empty, and the setter puts in the given list instance without copying its elements.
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
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MPChallengeUIEntries : DataContainer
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
		/// <summary>
		/// Returns __id when it is non-empty. Otherwise it returns the type name, or, when
		/// GlobalAttributes.DisplayModuleInClassId is on and the class attribute has a non-empty
		/// Namespace, that Namespace followed by a dot and the type name.
		/// </summary>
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
		protected List<PointerRef> _Challenges = new List<PointerRef>();

		[FieldIndex(0), EbxFieldMeta(65, 8, typeof(ChallengeUIData), true, 53)]
		public List<PointerRef> Challenges
		{
			get
			{
				return _Challenges;
			}
			set
			{
				_Challenges = value;
			}
		}
	}
}
#pragma warning restore
