/*
 * Holds a tactical group as a DataContainer: pointer references to member data, an int group id, a
 * float multiplier, and a score level with its progress. It also carries an Id annotation. Reads
 * of Id go through GetId, which builds a name from the runtime type when the stored id equals "".
 */
#pragma warning disable CS1591

using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9319c953-8bee-149f-6de5-4e3005845a60")]
	[EbxClassMetaAttribute(0x32, 8, 32, "WSShared")]
	public class TacticalGroupData : DataContainer
	{
		/// <summary>
		/// Holds the raw stored id. Because reads go through GetId, setting it to "" makes __Id
		/// report a name derived from the type instead.
		/// </summary>
		protected CString __id = default(CString);
		[IsTransient, DisplayName("Id"), Category("Annotations")]
		[FieldIndex(-2), EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
		public CString __Id { get{return GetId();} set{__id = value;}}
		protected List<PointerRef> _Members = new List<PointerRef>();
		[FieldIndex(0), EbxFieldMeta(0x48, 0x8, typeof(TacticalGroupMemberData), true, 0x32)]
		public List<PointerRef> Members { get{return _Members;} set{_Members = value;}}
		protected int _GroupId;
		[FieldIndex(1), EbxFieldMeta(0x60f6, 0xc, null, false, 0x0)]
		public int GroupId { get{return _GroupId;} set{_GroupId = value;}}
		protected float _BattlepointsMultiplier;
		[FieldIndex(2), EbxFieldMeta(0x6136, 0x10, null, false, 0x0)]
		public float BattlepointsMultiplier { get{return _BattlepointsMultiplier;} set{_BattlepointsMultiplier = value;}}
		protected int _ScoreLevel;
		[FieldIndex(3), EbxFieldMeta(0x60f6, 0x14, null, false, 0x0)]
		public int ScoreLevel { get{return _ScoreLevel;} set{_ScoreLevel = value;}}
		protected float _ScoreLevelProgress;
		[FieldIndex(4), EbxFieldMeta(0x6136, 0x18, null, false, 0x0)]
		public float ScoreLevelProgress { get{return _ScoreLevelProgress;} set{_ScoreLevelProgress = value;}}
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a subclass reports its own name. The
					// attribute may be absent, which is why the result is checked for null.
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
