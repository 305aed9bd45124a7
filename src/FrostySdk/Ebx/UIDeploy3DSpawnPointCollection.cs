/*
 * Holds the list of spawn points as PointerRef entries plus a separately stored count, with the
 * shared Id fallback.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("1496FC18-0BBA-522D-4741-8E679F682A9E")]
	[ArrayGuid("FE13FA5E-FD99-1342-6D38-7B89166E55E7")]
	public class UIDeploy3DSpawnPointCollection : DataContainer
	{
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		protected CString __id = default(CString);

		/// <summary>
		/// The metadata names UIDeploy3DSpawnPoint as the referenced type. The list starts empty,
		/// and assigning through the setter replaces the list object rather than copying into it.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8, typeof(UIDeploy3DSpawnPoint), true, 50)]
		public List<PointerRef> SpawnPoints
		{
			get
			{
				return _SpawnPoints;
			}
			set
			{
				_SpawnPoints = value;
			}
		}
		protected List<PointerRef> _SpawnPoints = new List<PointerRef>();

		/// <summary>
		/// This value is stored on its own; no code here updates it when SpawnPoints changes, so it
		/// can differ from SpawnPoints.Count.
		/// </summary>
		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int SpawnPointsCount
		{
			get
			{
				return _SpawnPointsCount;
			}
			set
			{
				_SpawnPointsCount = value;
			}
		}
		protected int _SpawnPointsCount;

		/// <summary>
		/// Uses the same fallback as the other GetId methods, e.g.
		/// "CasablancaShared.UIDeploy3DSpawnPointCollection" when namespace display is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
