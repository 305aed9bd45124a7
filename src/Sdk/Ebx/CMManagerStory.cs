/*
 * Stores one manager's season story as nine ints and two bools covering identity, objectives,
 * progress through the season and league standing. Every data property simply reads or writes its
 * backing field with no validation, so this code does not keep the clinched flags and the
 * objective values consistent with each other. Display identity comes from __Id, whose getter
 * calls GetId for a fallback name when the stored id is empty.
 */
using System.Reflection;

#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable 1573

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "TormetroBroadcastingShared")]
	[System.Runtime.InteropServices.Guid("724c62a6-5321-e8c6-f7d9-92475a15aa24")]
	[Hash(212310554)]
	public partial class CMManagerStory : Sdk.Ebx.DataContainer
	{
		/// <summary>
		/// GetId treats an empty value as unset and returns any non-empty value verbatim.
		/// </summary>
		protected CString __id;
		protected int _StartingObjective;
		protected int _TeamId;
		protected int _CurrentObjectiveStatus;
		protected int _TimeInSeason;
		protected int _ManagerId;
		protected int _ManagerStoryType;
		protected int _MileStoneValue;
		protected int _CurrentObjective;
		protected int _LeaguePosition;
		/// <summary>
		/// The two bools follow the nine ints in declaration but take FieldIndex 8 and 7, so index
		/// order and declaration order differ here as elsewhere in the class.
		/// </summary>
		protected bool _ClinchedCurrentObjective;
		protected bool _ClinchedObjective;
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
		/// <summary>
		/// FieldIndex runs 0 to 10 over the eleven data properties in an order unrelated to their
		/// declaration; for example, TeamId is 0 while the first declared property,
		/// StartingObjective, is 4.
		/// </summary>
		[Hash(-1387606422)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(4)]
		public int StartingObjective
		{
			get { return _StartingObjective; }
			set { _StartingObjective = value; }
		}
		[Hash(1009982918)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(0)]
		public int TeamId
		{
			get { return _TeamId; }
			set { _TeamId = value; }
		}
		[Hash(-1177699751)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(9)]
		public int CurrentObjectiveStatus
		{
			get { return _CurrentObjectiveStatus; }
			set { _CurrentObjectiveStatus = value; }
		}
		[Hash(1452982675)]
		[EbxFieldMeta(16627, 36, null, false, 0)]
		[FieldIndex(5)]
		public int TimeInSeason
		{
			get { return _TimeInSeason; }
			set { _TimeInSeason = value; }
		}
		[Hash(-2143952302)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(1)]
		public int ManagerId
		{
			get { return _ManagerId; }
			set { _ManagerId = value; }
		}
		[Hash(1980895497)]
		[EbxFieldMeta(16627, 44, null, false, 0)]
		[FieldIndex(10)]
		public int ManagerStoryType
		{
			get { return _ManagerStoryType; }
			set { _ManagerStoryType = value; }
		}
		[Hash(599979990)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(2)]
		public int MileStoneValue
		{
			get { return _MileStoneValue; }
			set { _MileStoneValue = value; }
		}
		[Hash(-1633421423)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(3)]
		public int CurrentObjective
		{
			get { return _CurrentObjective; }
			set { _CurrentObjective = value; }
		}
		[Hash(733712900)]
		[EbxFieldMeta(16627, 56, null, false, 0)]
		[FieldIndex(6)]
		public int LeaguePosition
		{
			get { return _LeaguePosition; }
			set { _LeaguePosition = value; }
		}
		[Hash(-1042657113)]
		[EbxFieldMeta(16547, 60, null, false, 0)]
		[FieldIndex(8)]
		public bool ClinchedCurrentObjective
		{
			get { return _ClinchedCurrentObjective; }
			set { _ClinchedCurrentObjective = value; }
		}
		[Hash(2044960878)]
		[EbxFieldMeta(16547, 61, null, false, 0)]
		[FieldIndex(7)]
		public bool ClinchedObjective
		{
			get { return _ClinchedObjective; }
			set { _ClinchedObjective = value; }
		}
		/// <summary>
		/// If the id is empty, the name is "TormetroBroadcastingShared.CMManagerStory" when the module
		/// option is on and the namespace attribute is non-empty; otherwise it is just
		/// "CMManagerStory".
		/// </summary>
		protected virtual CString GetId()
		{
			// Only an empty stored id reaches the fallback; the module-qualified form also needs
			// the class attribute to be found and to carry a non-empty namespace, otherwise the
			// bare type name is returned.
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
