/*
 * Wraps one PointerRef, tagged with FootballMetaMorphVertexRegionWeightsResourceAsset, in a
 * DataContainer that has an editor Id. Reading __Id calls the virtual GetId and writing it sets
 * __id, so a stored value replaces the derived name.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMetaMorphShared")]
	[Guid("2cefc35b-17ee-ad46-a5d9-2b8bb5748ce9")]
	[TypeInfoGuid("ad4617ee-d9a5-8b2b-b574-8ce9b2bd0e06")]
	public class FootballMetaMorphVertexRegionWeightDataProvider : DataContainer
	{
		#region -- Properties --

		[EbxFieldMeta(49, 24u, typeof(FootballMetaMorphVertexRegionWeightsResourceAsset), false, 0)]
		[FieldIndex(0)]
		[Hash(-1911862910)]
		public PointerRef ResourceAsset
		{
			get { return _ResourceAsset; }
			set { _ResourceAsset = value; }
		}

		[IsTransient]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		#endregion

		#region -- Functions --

		/// <summary>
		/// Example: with __id equal to "" and the flag off, the result is
		/// "FootballMetaMorphVertexRegionWeightDataProvider". With the flag on and a non-empty
		/// attribute Namespace N, the result is N, a dot, and that name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}

		#endregion

		#region -- Fields --

		protected PointerRef _ResourceAsset;
		protected CString __id = default(CString);

		#endregion
	}
}
