/*
 * Holds a formation as a list of Vec3 offsets and resolves its identifier through GetId, which
 * falls back to the type name when no Id is stored.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[GuidAttribute("84171fd8-e643-d2fc-1763-b206e3d124f4")]
	[EbxClassMeta(50, 4, 12, "WSShared")]
	public class SquadronAICustomFormation : DataContainer
	{
		[EbxFieldMeta(72, 8, typeof(Vec3), true, 26660)]
		[FieldIndexAttribute(0)]
		public List<Vec3> FormationOffsets
		{
			get => _FormationOffsets;
			set => _FormationOffsets = value;
		}
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		protected CString __id = default;
		/// <summary>
		/// Starts as an empty list, so reads return an empty list until the setter runs. The setter
		/// stores the caller's list reference instead of copying its items.
		/// </summary>
		protected List<Vec3> _FormationOffsets = new List<Vec3>();
	
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return $"{attr.Namespace}.{GetType().Name}";
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
