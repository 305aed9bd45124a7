/*
 * Data container for one float bonus plus an id. When no id is stored, the id is derived from the
 * runtime class name, so each subclass gets its own id through GetType().
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
    public class GrantMatchBonus : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
        [Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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

        protected float _Bonus;

		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8, null, false, 0)]
		public float Bonus
		{
			get
			{
				return _Bonus;
			}
			set
			{
				_Bonus = value;
			}
		}

		protected CString __id = new CString();

		protected virtual CString GetId()
		{
			// With no stored id and GlobalAttributes.DisplayModuleInClassId on, a
			// GrantXpMatchBonus, whose meta namespace is "Contact", reads as
			// "Contact.GrantXpMatchBonus". With the setting off, it reads as just
			// "GrantXpMatchBonus".
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
					{
						return meta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}

#pragma warning restore CS1591
