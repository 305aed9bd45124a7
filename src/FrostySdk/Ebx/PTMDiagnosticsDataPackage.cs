/*
 * Acts as the top-level diagnostics container: a DataContainer holding an actor blueprint Guid, a
 * time stamp, an animation id, a paused flag and a list of PointerRef entries whose field metadata
 * names PTMDiagnosticsFbData. Its properties only store and return values, and __Id with GetId
 * follows the same fallback naming as the other DataContainer classes here, reading
 * EbxClassMetaAttribute when the module-display switch is on.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a4c6c50e-c478-2319-fe5c-05da98ed4f8d")]
	[EbxClassMetaAttribute(49, 8, 40, "AnimationMotionSynthesisShared")]
	public class PTMDiagnosticsDataPackage : DataContainer
	{
		[IsTransientAttribute][FieldIndexAttribute(-2)]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0), DisplayNameAttribute("Id"), CategoryAttribute("Annotations")]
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
		/// <summary>
		/// Entries are PointerRef values, not PTMDiagnosticsFbData objects; the attribute ties the
		/// list to that type, but nothing here checks what any entry points at.
		/// </summary>
		[FieldIndexAttribute(4)][HashAttribute(-321887382)]
		[EbxFieldMetaAttribute(68, 24, typeof(PTMDiagnosticsFbData), true, 49)]
		public List<PointerRef> PTMDiagnosticsData
		{
			get
			{
				return _PTMDiagnosticsData;
			}
			set
			{
				// Stores the given list reference directly; no copy is made and null is accepted.
				_PTMDiagnosticsData = value;
			}
		}
		[FieldIndexAttribute(1)][HashAttribute(-151798430)]
		[EbxFieldMetaAttribute(24915, 32, null, false, 0)]
		public Guid ActorBlueprint
		{
			get
			{
				return _ActorBlueprint;
			}
			set
			{
				_ActorBlueprint = value;
			}
		}
		[FieldIndexAttribute(3)][HashAttribute(-1556359941)]
		[EbxFieldMetaAttribute(24883, 48, null, false, 0)]
		public Single TimeStamp
		{
			get
			{
				return _TimeStamp;
			}
			set
			{
				_TimeStamp = value;
			}
		}
		[FieldIndexAttribute(0)][HashAttribute(1078056446)]
		[EbxFieldMetaAttribute(24819, 52, null, false, 0)]
		public Int32 AnimId
		{
			get
			{
				return _AnimId;
			}
			set
			{
				_AnimId = value;
			}
		}
		[FieldIndexAttribute(2)][HashAttribute(-1261024294)]
		[EbxFieldMetaAttribute(24739, 56, null, false, 0)]
		public Boolean SimPaused
		{
			get
			{
				return _SimPaused;
			}
			set
			{
				_SimPaused = value;
			}
		}
		
		protected virtual CString GetId()
		{
			// Only an id that compares equal to an empty string falls back to the runtime type
			// name, optionally prefixed by the attribute's Namespace and a dot.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id; 
		}
		
		#region -- Internal Fields --
		protected CString __id = default(CString);
		protected List<PointerRef> _PTMDiagnosticsData = new List<PointerRef>();
		protected Guid _ActorBlueprint = Guid.Empty;
		protected Single _TimeStamp = 0.0f;
		protected Int32 _AnimId = 0;
		protected Boolean _SimPaused = false;
		#endregion
	}
}
