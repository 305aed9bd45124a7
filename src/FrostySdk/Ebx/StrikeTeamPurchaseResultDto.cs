/*
 * Carries the result of a strike team purchase: an embedded UserCurrencyDto balance held by value
 * and a reference to a StrikeTeamDto. It also exposes the derived __Id used to label the
 * container.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "OrbitShared")]
	public class StrikeTeamPurchaseResultDto : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Starts as a new UserCurrencyDto, so currencyBalance is never null unless a caller
		/// assigns null.
		/// </summary>
		protected UserCurrencyDto _currencyBalance = new UserCurrencyDto();
		protected PointerRef _team;
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
        public CString __Id { get => GetId(); set => __id = value; }
		[FieldIndex(0)]
		[EbxFieldMeta(41, 8, null, false, 0)]
		public UserCurrencyDto currencyBalance { get => _currencyBalance; set => _currencyBalance = value; }
		[FieldIndex(1)]
		[EbxFieldMeta(53, 16, typeof(StrikeTeamDto), false, 0)]
		public PointerRef team { get => _team; set => _team = value; }

		/// <summary>
		/// Uses __id when it is non-empty. Otherwise it uses the type name, which gets the
		/// attribute's namespace in front only under DisplayModuleInClassId.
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
