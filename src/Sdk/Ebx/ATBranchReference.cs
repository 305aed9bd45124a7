/*
 * Data container that holds two references, one typed to ATBranch and one to ActionTreeData, plus
 * an Id shown under Annotations. Reads of the Id go through the virtual GetId, which falls back to
 * a name built from the runtime type when no explicit Id has been stored.
 */
using System;
using System.Reflection;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "ActionTreeShared")]
	[Guid("b65d3188-1367-35af-3d7d-a9a9ac43fb00"), Hash(-1981868373)]
	public class ATBranchReference : DataContainer
	{
		#region Properties
		/// <summary>
		/// Hides the inherited __Id; the setter writes __id directly, but the getter always goes
		/// through GetId, so a subclass override changes what is read back.
		/// </summary>
		[IsTransient, DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id { get => GetId(); set => __id = value; }
		protected CString __id;
		#endregion

		#region Fields
		[Hash(-1983558637)]
		[EbxFieldMeta(49, 24, typeof(ATBranch), false, 0)]
		[FieldIndex(0)]
		public PointerRef Branch { get => _Branch; set => _Branch = value; }
		protected PointerRef _Branch;
		[Hash(373510767)]
		[EbxFieldMeta(49, 32, typeof(ActionTreeData), false, 0)]
		[FieldIndex(1)]
		public PointerRef ActionTree { get => _ActionTree; set => _ActionTree = value; }
		protected PointerRef _ActionTree;
		#endregion

		#region Constructors
		public ATBranchReference()
		{
		}
		#endregion

		#region Methods
		/// <summary>
		/// Returns the stored __id unless it equals "", and in that case builds a name from the
		/// runtime type, so a subclass reports its own class name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With the global flag on and the class meta namespace "ActionTreeShared", the
				// result is "ActionTreeShared.ATBranchReference"; with the flag off, or a missing
				// or empty namespace, it is just "ATBranchReference".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return this.__id;
		}
		#endregion
	}
}
