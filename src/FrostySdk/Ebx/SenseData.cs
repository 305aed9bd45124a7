/*
 * Base data for a sense, holding a query cost and an update delay as floats plus an Id annotation;
 * BWSenseVisionData builds on it. Neither float is checked, so zero or negative values are stored
 * as given.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "BWSense")]
	public class SenseData : DataContainer
	{
		protected float _QueryCost;

		protected float _UpdateDelay;

		protected CString __id = default(CString);

		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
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
		[EbxFieldMeta(49469, 8, null, false, 0)]
		public float QueryCost
		{
			get
			{
				return _QueryCost;
			}
			set
			{
				_QueryCost = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12, null, false, 0)]
		public float UpdateDelay
		{
			get
			{
				return _UpdateDelay;
			}
			set
			{
				_UpdateDelay = value;
			}
		}

		/// <summary>
		/// The id is derived on each get rather than cached. Changing the global display flag
		/// therefore changes the result for any object with no stored id.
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
