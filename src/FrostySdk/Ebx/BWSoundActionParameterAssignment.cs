/*
 * Pairs a pointer attributed with BWAudioParameterAction with a float-provider pointer, and
 * carries an Id annotation. Unlike BWSoundParameter_Float, it derives directly from DataContainer,
 * so it keeps its own copy of the Id logic.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "BWAudio")]
	public class BWSoundActionParameterAssignment : DataContainer
	{
		protected PointerRef _Param;

		protected PointerRef _FloatValue;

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
		[EbxFieldMeta(53, 8, typeof(BWAudioParameterAction), false, 0)]
		public PointerRef Param
		{
			get
			{
				return _Param;
			}
			set
			{
				_Param = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(FloatProvider), false, 0)]
		public PointerRef FloatValue
		{
			get
			{
				return _FloatValue;
			}
			set
			{
				_FloatValue = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it equals the empty string. In that case it returns the
		/// runtime type name, prefixed by the attribute's namespace and a dot when the global
		/// display flag is on and that namespace is non-empty.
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
