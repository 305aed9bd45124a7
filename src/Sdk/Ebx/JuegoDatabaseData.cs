/*
 * Container for team database entries plus foul and referee options. It has the same id fallback
 * as the ball-step references: __Id reads through GetId, which builds a name from the runtime
 * class when no id is stored. The list and both option objects start as new instances, so a fresh
 * container has an empty list and no nulls.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "TormetroJuegoShared"), Guid("78489614-c2b8-41e4-a004-df352a4d0d0c"), Hash(1595763778)]
	public class JuegoDatabaseData : DataContainer
	{
		protected CString __id;
		protected List<JuegoTeamDatabaseData> _TeamDatabaseData = new List<JuegoTeamDatabaseData>();
		protected FoulOptionsData _FoulOptions = new FoulOptionsData();
		protected RefOptions _RefOptions = new RefOptions();

		[IsTransient, DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		[EbxFieldMeta(68, 24, typeof(JuegoTeamDatabaseData), true, 34), Hash(-1138402572), FieldIndex(2)]
		public List<JuegoTeamDatabaseData> TeamDatabaseData { get { return _TeamDatabaseData; } set { _TeamDatabaseData = value; } }
		[EbxFieldMeta(34, 32, null, false, 0), Hash(-1419956024), FieldIndex(0)]
		public FoulOptionsData FoulOptions { get { return _FoulOptions; } set { _FoulOptions = value; } }
		/// <summary>
		/// Its Hash value is the same one that appears on the RefOptions class itself.
		/// </summary>
		[EbxFieldMeta(16418, 40, null, false, 0), Hash(-828494460), FieldIndex(1)]
		public RefOptions RefOptions { get { return _RefOptions; } set { _RefOptions = value; } }

		/// <summary>
		/// When DisplayModuleInClassId is on but the attribute is missing or its Namespace is
		/// empty, the code falls through to the bare class name, such as "JuegoDatabaseData".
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
	}
}
