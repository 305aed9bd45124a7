/*
 * Bundles a CappedStrikeTeamDtoList of teams, held by value, with a reference to a JsonMap of next
 * purchase costs.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "OrbitShared")]
	public class StrikeTeamsDtoList : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Initialized to a new instance, so teams stays non-null until a caller replaces it.
		/// </summary>
		protected CappedStrikeTeamDtoList _teams = new CappedStrikeTeamDtoList();
		protected PointerRef _nextPurchaseCosts;
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[DisplayName("Id")]
        public CString __Id { get => GetId(); set => __id = value; }
		/// <summary>
		/// The cost reference is FieldIndex 0 and teams is 1, the reverse of the backing field
		/// order.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(JsonMap), false, 0)]
		public PointerRef nextPurchaseCosts { get => _nextPurchaseCosts; set => _nextPurchaseCosts = value; }
		[FieldIndex(1)]
		[EbxFieldMeta(41, 16, null, false, 0)]
		public CappedStrikeTeamDtoList teams { get => _teams; set => _teams = value; }

		/// <summary>
		/// Uses the same fallback: an explicit __id, otherwise the type name with an optional
		/// namespace prefix.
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
