/*
 * Wraps a single list of Cluster items under an id that falls back, via GetId, to a name built
 * from the type when unset.
 */
using System.Collections.Generic;
using System.Reflection;

#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable 1573

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "SportsCrowdShared")]
	[System.Runtime.InteropServices.Guid("9645283d-c4d1-ba40-1f87-727e55b616e1")]
	[Hash(276292102)]
	public partial class ClusterArray : Sdk.Ebx.DataContainer
	{
		protected CString __id;
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id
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
		[Hash(-237271571)]
		[EbxFieldMeta(68, 24, typeof(Sdk.Ebx.Cluster), true, 16418)]
		[FieldIndex(0)]
		public List<Cluster> clusters
		{
			get { return _clusters; }
			set { _clusters = value; }
		}
		/// <summary>
		/// A new list is created per instance, and the getter hands out this same list. Callers
		/// that add or remove items therefore change the object's contents, while the setter swaps
		/// in the caller's list.
		/// </summary>
		protected List<Cluster> _clusters = new List<Cluster>();
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
					{
						return classAttr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}
	}
}
