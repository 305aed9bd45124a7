/*
 * Stores a float share of damage taken and an annotation id on a DataContainer. Reading the id
 * falls back to a name built from the runtime type when the stored id is empty.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "BattleAIShared")]
	[GuidAttribute("0f7fe30f-108a-0532-801d-270f76508b12")]
	[ArrayGuidAttribute("b915637c-4087-3587-38cf-9f67d7f1e946")]
	public class DamageAffector : DataContainer
	{
		protected float _PercentOfDamageTaken;

		protected CString __id = default(CString);

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float PercentOfDamageTaken
		{
			get
			{
				return _PercentOfDamageTaken;
			}
			set
			{
				_PercentOfDamageTaken = value;
			}
		}

		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		[Category("Annotations")]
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

		/// <summary>
		/// Example: with an empty id, DisplayModuleInClassId on and a non-empty attribute Namespace
		/// N, the result is N.DamageAffector, or N plus the subclass name for a derived type.
		/// Otherwise it is just the type name, so assigning "" restores this derived name.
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
