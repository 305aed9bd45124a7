/*
 * Stores two enum-typed debug choices for a match hub as a DataContainer with plain field-backed
 * properties. Its __Id getter defers to GetId. GetId returns the stored id or, when that is empty,
 * a name built from the runtime type and, optionally, the class attribute's Namespace.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROCinematicsShared")]
	[Guid("94e4f338-a4e5-cc83-9494-7ed09d6a8ba1")]
	[Hash(127830091)]
	public unsafe class DebugMatchHubDataSettings : DataContainer
	{
		protected CString __id;
		protected DebugMatchHubIntroShotOption _DebugIntroShotOption;
		protected DebugMatchHubCurrentWinningTeam _DebugCurrentWinningTeam;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		[Hash(-1907260596)]
		[EbxFieldMeta(16517, 24, null, false, 0)]
		[FieldIndex(0)]
		public DebugMatchHubIntroShotOption DebugIntroShotOption
		{
			get
			{
				return _DebugIntroShotOption;
			}
			set
			{
				_DebugIntroShotOption = value;
			}
		}

		[Hash(154195472)]
		[EbxFieldMeta(16517, 28, null, false, 0)]
		[FieldIndex(1)]
		public DebugMatchHubCurrentWinningTeam DebugCurrentWinningTeam
		{
			get
			{
				return _DebugCurrentWinningTeam;
			}
			set
			{
				_DebugCurrentWinningTeam = value;
			}
		}

		/// <summary>
		/// An empty stored id yields Namespace.TypeName when DisplayModuleInClassId is set and the
		/// attribute has a non-empty Namespace, else the bare type name; a non-empty id is returned
		/// as stored.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var @class = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (@class != null && @class.Namespace != "")
					{
						return new CString(@class.Namespace + "." + GetType().Name);
					}
				}
				return new CString(GetType().Name);
			}
			return __id;
		}
	}
}
