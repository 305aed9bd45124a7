/*
 * Describes a behaviour-tree override entry stored as a data container: which data source it reads
 * from and an integer parameter, with attributes giving each field's type, index and layout
 * offset. The Id property is computed: an explicitly set id wins, and otherwise a name is built
 * from the runtime type.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Type: <c>Sdk.Ebx.BTOverrideField</c>.
	/// </summary>
	/// <remarks>
	/// <para>GUID: 69b763b9-fd39-9373-8335-8303817900bc</para>
	/// </remarks>
	[EbxClassMeta(49, 8, 16, "BTree")]
	[Guid("69b763b9-fd39-9373-8335-8303817900bc")]
	[Hash(623322723)]
	public class BTOverrideField : DataContainer
	{
		/// <see cref="EbxFieldType.CString"/>
		protected CString __id;
		/// <see cref="EbxFieldType.Enum32"/>
		protected BTFuncDataSource _Source;
		/// <see cref="EbxFieldType.Int32"/>
		protected int _ParameterName;

		/// <see cref="__Id"/>
		/// <see cref="EbxFieldType.CString"/>
		[IsTransient, DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		/// <see cref="Source"/>
		/// <see cref="EbxFieldType.Enum32"/>
		[EbxFieldMeta(16517, 24, null, false, 0)]
		[FieldIndex(0), Hash(-349102464)]
		public BTFuncDataSource Source { get => _Source; set => _Source = value; }
		/// <see cref="ParameterName"/>
		/// <see cref="EbxFieldType.Int32"/>
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(1), Hash(-94586065)]
		public int ParameterName { get => _ParameterName; set => _ParameterName = value; }

		/// <summary>
		/// Virtual, so subclasses can change how the __Id getter resolves an id.
		/// </summary>
		protected virtual CString GetId()
		{
			// Only an empty stored id triggers the type-derived fallback.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// For this class the attribute namespace is "BTree", giving
					// "BTree.BTOverrideField"; subclasses get their own type name through
					// GetType().
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}
				// Used when the global flag is off, or the attribute is missing or has an empty
				// namespace.
				return GetType().Name;
			}
			return __id;
		}
	}

}
