/*
 * Stores three uint indices, two group indices and a culling table index, on a DataContainer,
 * along with an Id. Reading the Id returns the stored name when one is set; otherwise it builds a
 * name from the runtime class.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Physics")]
	[Guid("ddcad351-4767-4c44-e385-88b48d9961d2")]
	[Hash(1447640545)]
	public class PhysicsCullingGroupPairData : DataContainer
	{
		/// <summary>
		/// Marked transient and displayed as "Id". Reads go through GetId, while writes set __id
		/// directly, so a value written here comes back on the next read unless it equals "".
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[Hash(1620110142)]
		[EbxFieldMeta(16643, 24u, null, false, 0)]
		[FieldIndex(2)]
		public uint GroupIndexB
		{
			get
			{
				return _GroupIndexB;
			}
			set
			{
				_GroupIndexB = value;
			}
		}

		[Hash(-923234113)]
		[EbxFieldMeta(16643, 28u, null, false, 0)]
		[FieldIndex(0)]
		public uint CullingTableIndex
		{
			get
			{
				return _CullingTableIndex;
			}
			set
			{
				_CullingTableIndex = value;
			}
		}

		[Hash(-1963793649)]
		[EbxFieldMeta(16643, 32u, null, false, 0)]
		[FieldIndex(1)]
		public uint GroupIndexA
		{
			get
			{
				return _GroupIndexA;
			}
			set
			{
				_GroupIndexA = value;
			}
		}

		/// <summary>
		/// When __id equals "", falls back to the runtime type name. If
		/// GlobalAttributes.DisplayModuleInClassId is on and the EbxClassMeta attribute has a
		/// non-empty Namespace, that Namespace and a dot are put in front of the name. With the
		/// flag off, an instance of this class yields "PhysicsCullingGroupPairData". It uses
		/// GetType, so a subclass gets its own name, and it is virtual, so subclasses can replace
		/// the rule.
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

		protected CString __id;

		protected uint _GroupIndexB;

		protected uint _CullingTableIndex;

		protected uint _GroupIndexA;
	}
}
