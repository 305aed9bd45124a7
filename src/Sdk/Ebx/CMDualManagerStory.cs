/*
 * Holds a flat record pairing a home and an away manager, with the home side's results, a story
 * type, a last result and a user team, all stored as plain ints behind pass-through properties.
 * The only logic is the Id annotation. The __Id getter reads through GetId, which builds a display
 * name when no explicit id has been stored, while its setter writes the raw value. Setters do no
 * range checks, so negative or out-of-range counts are kept as given.
 */
using System.Reflection;

#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable 1573

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "TormetroBroadcastingShared")]
	[System.Runtime.InteropServices.Guid("0578ab76-f93a-4776-bc2c-bfe1c527bc82")]
	[Hash(1524399676)]
	public partial class CMDualManagerStory : Sdk.Ebx.DataContainer
	{
		/// <summary>
		/// Raw id as last assigned through __Id; GetId treats an empty value as unset and
		/// substitutes a name derived from the type.
		/// </summary>
		protected CString __id;
		protected int _DualManagerStoryLastResult;
		protected int _HomeManagerId;
		protected int _DualManagerStoryType;
		protected int _HomeManagerDraws;
		protected int _UserTeam;
		protected int _AwayManagerId;
		protected int _HomeManagerWins;
		protected int _HomeManagerLosses;
		/// <summary>
		/// Marked transient and given FieldIndex -2, apart from the data fields' indexes 0 through
		/// 7; reads and writes are asymmetric, so assigning "" and reading it back yields the
		/// fallback name, not "".
		/// </summary>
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
		/// FieldIndex values across these properties (6, 0, 5, 3, 7, 1, 2, 4) do not follow the
		/// order the properties are declared in, so code that relies on the index must not assume
		/// declaration order.
		/// </summary>
		[Hash(-1349062480)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(6)]
		public int DualManagerStoryLastResult
		{
			get { return _DualManagerStoryLastResult; }
			set { _DualManagerStoryLastResult = value; }
		}
		[Hash(1885911529)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(0)]
		public int HomeManagerId
		{
			get { return _HomeManagerId; }
			set { _HomeManagerId = value; }
		}
		[Hash(-1717797041)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(5)]
		public int DualManagerStoryType
		{
			get { return _DualManagerStoryType; }
			set { _DualManagerStoryType = value; }
		}
		[Hash(-216539105)]
		[EbxFieldMeta(16627, 36, null, false, 0)]
		[FieldIndex(3)]
		public int HomeManagerDraws
		{
			get { return _HomeManagerDraws; }
			set { _HomeManagerDraws = value; }
		}
		[Hash(-412419015)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(7)]
		public int UserTeam
		{
			get { return _UserTeam; }
			set { _UserTeam = value; }
		}
		[Hash(-1958140731)]
		[EbxFieldMeta(16627, 44, null, false, 0)]
		[FieldIndex(1)]
		public int AwayManagerId
		{
			get { return _AwayManagerId; }
			set { _AwayManagerId = value; }
		}
		[Hash(-1773084756)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(2)]
		public int HomeManagerWins
		{
			get { return _HomeManagerWins; }
			set { _HomeManagerWins = value; }
		}
		[Hash(-1677811024)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(4)]
		public int HomeManagerLosses
		{
			get { return _HomeManagerLosses; }
			set { _HomeManagerLosses = value; }
		}
		/// <summary>
		/// Falls back in two steps. If the id is empty and the module display option is set with a
		/// non-empty namespace, the result is "TormetroBroadcastingShared.CMDualManagerStory";
		/// otherwise it is the bare type name.
		/// </summary>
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
				// A non-empty stored id wins outright; for example, assigning "Derby01" makes __Id
				// return "Derby01" whatever the module option says.
				return __id;
			}
		}
	}
}
