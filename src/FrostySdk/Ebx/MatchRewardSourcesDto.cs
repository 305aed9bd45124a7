/*
 * Names one reward source as a DataContainer with a name, an XP amount and a JsonMap reference for
 * currencies. When no explicit id is set, the Id is derived from the name.
 */
using FrostySdk.Attributes;
using System.Reflection;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "OrbitShared")]
	public class MatchRewardSourcesDto : DataContainer
	{
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[FieldIndex(-2)]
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
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		/// <summary>
		/// Tries __id first, then _name.Sanitize(), then the type name. The type name gets the
		/// class namespace in front when GlobalAttributes.DisplayModuleInClassId is on and that
		/// namespace is non-empty. For example, with both __id and name empty, a Namespace of
		/// OrbitShared gives OrbitShared.MatchRewardSourcesDto.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_name != "")
			{
				return _name.Sanitize();
			}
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

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12u, null, false, 0)]
		public int xp
		{
			get
			{
				return _xp;
			}
			set
			{
				_xp = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(JsonMap), false, 0)]
		public PointerRef currencies
		{
			get
			{
				return _currencies;
			}
			set
			{
				_currencies = value;
			}
		}

		protected CString __id = default(CString);

		protected CString _name = default(CString);

		protected int _xp = 0;

		protected PointerRef _currencies = default(PointerRef);
	}
}
