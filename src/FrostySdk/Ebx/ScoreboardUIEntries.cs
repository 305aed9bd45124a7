/*
 * Holds a whole scoreboard: location, faction and difficulty strings, a host flag, and a list of
 * references whose metadata names ScoreboardUIData as the element type. Its Id property works like
 * ScopeCategory's: it returns the stored id, or a name built from the runtime type when the stored
 * id compares equal to an empty string.
 */
#pragma warning disable CS1591
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class ScoreboardUIEntries  : DataContainer
	{
		protected CString _Location = default(CString);
		protected CString _Faction = default(CString);
		protected CString _Difficulty = default(CString);
		protected List<PointerRef> _EntryList = new List<PointerRef>();
		protected bool _LocalPlayerIsHost = false;

		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				// Setting an empty string here makes the getter fall back to the derived name
				// again.
				__id = value;
			}
		}

		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString Location
		{
			get { return _Location; }
			set { _Location = value; }
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString Faction
		{
			get { return _Faction; }
			set { _Faction = value; }
		}

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString Difficulty
		{
			get { return _Difficulty; }
			set { _Difficulty = value; }
		}

		[FieldIndex(4)]
		[EbxFieldMeta(65, 20, typeof(ScoreboardUIData), true, 53)]
		public List<PointerRef> EntryList
		{
			get { return _EntryList; }
			set { _EntryList = value; }
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 24, null, false, 0)]
		public bool LocalPlayerIsHost
		{
			get { return _LocalPlayerIsHost; }
			set { _LocalPlayerIsHost = value; }
		}

		protected virtual CString GetId()
		{
			// For example, with no stored id and the module flag on, this returns
			// "Contact.ScoreboardUIEntries"; with the flag off, it returns just
			// "ScoreboardUIEntries".
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute eca = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// If the attribute is missing or its namespace is empty, the code falls
					// through to the bare type name.
					if (eca != null && eca.Namespace != "") return eca.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
	}
}
