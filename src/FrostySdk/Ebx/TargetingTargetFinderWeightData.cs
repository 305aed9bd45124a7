/*
 * Base class for the weight entries above: a float Weight, an int GUID and a bool
 * TargetSpecificWeight at FieldIndex 0 to 2, which subclasses extend from FieldIndex 3.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53,4,20,"Contact")]
	public class TargetingTargetFinderWeightData : DataContainer
	{
		protected float _Weight;
		protected int _GUID;
		protected bool _TargetSpecificWeight;

		[EbxFieldMeta(8310,8)][Category("Annotations")][IsTransient][DisplayName("Id")][FieldIndex(-2)]
		public new CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		[EbxFieldMeta(49469,8)][FieldIndex(0)]
		public float Weight
		{
			get => _Weight;
			set => _Weight = value;
		}
		[EbxFieldMeta(49405,12)][FieldIndex(1)]
		public int GUID
		{
			get => _GUID;
			set => _GUID = value;
		}
		[EbxFieldMeta(49325,16)][FieldIndex(2)]
		public bool TargetSpecificWeight
		{
			get => _TargetSpecificWeight;
			set => _TargetSpecificWeight = value;
		}

		/// <summary>
		/// Once __Id is set to a non-empty value, that value is returned. Setting it to "" falls
		/// back to the runtime type name, prefixed by the class-meta Namespace and a dot when
		/// DisplayModuleInClassId is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
	}
}
