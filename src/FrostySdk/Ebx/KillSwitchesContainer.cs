/*
 * Defines a three-level tree of serializable records. A container holds a list of pointers to
 * group nodes. Each group node holds a name and a list of pointers to kill switch nodes. Each kill
 * switch node holds a name, an enabled flag and a parent name. The levels are joined only through
 * PointerRef lists whose target types come from the field metadata, and nothing here resolves or
 * checks those pointers.
 */
using System.Collections.Generic;
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- KillSwitchesContainer --
	[Guid("58709008-aa9d-ba2f-d3a2-a691dad48f9b")]
	[ArrayGuid("30efcaf8-bbba-52ce-9826-66fd1220eb71")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class KillSwitchesContainer : TreeBase
	{
		/// <summary>
		/// Starts as an empty list, so a fresh container can be appended to at once. The setter
		/// replaces the list reference outright, so a caller still holding the old list no longer
		/// sees the container's contents.
		/// </summary>
		protected List<PointerRef> _KillSwitchGroups = new List<PointerRef>();
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(KillSwitchGroupNode), true, 53)]
		public List<PointerRef> KillSwitchGroups
		{
			get
			{
				return _KillSwitchGroups;
			}
			set
			{
				_KillSwitchGroups = value;
			}
		}
	}
	#endregion
	#region -- KillSwitchGroupNode --
	[Guid("51b0527f-5875-1050-9cb3-9181484f1fd1")]
	[ArrayGuid("d756de2e-6c1e-a18b-a78f-df21bff88722")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class KillSwitchGroupNode : TreeNodeBase
	{
		protected CString _GroupName = default(CString);
		/// <summary>
		/// Like the container's list, this starts empty per instance and is swapped wholesale by
		/// the setter rather than copied.
		/// </summary>
		protected List<PointerRef> _KillSwitches = new List<PointerRef>();
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString GroupName
		{
			get
			{
				return _GroupName;
			}
			set
			{
				_GroupName = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(KillSwitchNode), true, 53)]
		public List<PointerRef> KillSwitches
		{
			get
			{
				return _KillSwitches;
			}
			set
			{
				_KillSwitches = value;
			}
		}
	}
	#endregion
	#region -- KillSwitchNode --
	[Guid("993aae04-fb5a-c3aa-668a-adfa79d78cd6")]
	[ArrayGuid("7c207855-b707-9fe6-ae2c-43a5434550f0")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class KillSwitchNode : TreeNodeBase
	{
		protected CString _KillSwitchName = default(CString);
		protected bool _KillSwitchEnabled;
		/// <summary>
		/// A plain string value; nothing in these classes ties it to a group's name or to another
		/// node's KillSwitchName.
		/// </summary>
		protected CString _ParentName = default(CString);
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString KillSwitchName
		{
			get
			{
				return _KillSwitchName;
			}
			set
			{
				_KillSwitchName = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool KillSwitchEnabled
		{
			get
			{
				return _KillSwitchEnabled;
			}
			set
			{
				_KillSwitchEnabled = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString ParentName
		{
			get
			{
				return _ParentName;
			}
			set
			{
				_ParentName = value;
			}
		}
	}
	#endregion
}
