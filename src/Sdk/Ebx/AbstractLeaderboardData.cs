/*
 * Holds a leaderboard name and an editor-facing Id. When no explicit Id is stored, the Id getter
 * falls back to a name built from the runtime type. Reflection reads the EbxClassMeta attribute to
 * add a namespace prefix to that fallback.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "GameplaySim")]
	[Guid("94d26aa9-8e77-26c3-3b15-c1896d8f115f")]
	[Hash(275629092)]
	public class AbstractLeaderboardData : Sdk.Ebx.DataContainer
	{
		#region generated
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id {
			get {
				return GetId();
			}
			// The setter stores the value as given, so assigning an empty string brings back the
			// derived fallback.
			set {
				this.__id = value;
			}
		}

		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(0)]
		[Hash(2103327315)]
		public CString LeaderboardName { get { return _LeaderboardName; } set { _LeaderboardName = value; } }

		protected CString __id;
		protected CString _LeaderboardName;
		#endregion

		/// <summary>
		/// Example: with __id empty and the global module flag on, a subclass whose EbxClassMeta
		/// attribute has a non-empty Namespace gets "Namespace.TypeName". With the flag off, or
		/// with no such namespace, it gets the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId == true)
				{
					EbxClassMetaAttribute classType = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classType != null && classType.Namespace != "")
					{
						return classType.Namespace + '.' + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

}
