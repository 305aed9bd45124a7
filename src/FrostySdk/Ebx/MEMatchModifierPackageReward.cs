/*
 * Base reward data: a flat int amount, a float additive multiplier, and an Id whose getter falls
 * back to a name built from the runtime type when no explicit id is set. Because GetId uses
 * GetType(), each subclass reports its own type name.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MEMatchModifierPackageReward : DataContainer
	{
		protected CString __id = default(CString);

		protected int _FlatAmount;

		protected float _AdditiveMultiplier;

		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 8, null, false, 0)]
		public int FlatAmount
		{
			get
			{
				return _FlatAmount;
			}
			set
			{
				_FlatAmount = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12, null, false, 0)]
		public float AdditiveMultiplier
		{
			get
			{
				return _AdditiveMultiplier;
			}
			set
			{
				_AdditiveMultiplier = value;
			}
		}

		protected virtual CString GetId()
		{
			// When __id equals the empty string, a name is derived instead. For example, an
			// MEMatchModifierPackageXpReward gives "MEMatchModifierPackageXpReward", and it gains
			// a "Namespace." prefix only if the global flag is on and the class meta has a
			// non-empty Namespace.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// The null check covers a runtime type that has no EbxClassMetaAttribute; such
					// a type falls through to its bare name.
					if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
					{
						return ebxClassMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}
	}
}
