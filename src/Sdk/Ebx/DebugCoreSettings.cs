/*
 * Holds a set of debug and memory settings as plain properties: three unsigned sizes, two integer
 * precisions and six flags, each backed by a protected field and tagged with hash, field-meta and
 * index attributes. The __Id property is the exception, since it computes a fallback name through
 * GetId when no id was set. Properties are declared in rising order of the second EbxFieldMeta
 * argument, while FieldIndex numbers them in a different order, so both must be kept in step when
 * adding or moving a field.
 */
using System.Reflection;
using Sdk;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "DebugStream")]
	[Guid("0b8d1f15-1239-5fbf-29e7-cc17de6b1f9e")]
	[Hash(-953860991)]
	public class DebugCoreSettings : DataContainer {
		/// <summary>
		/// Raw id; an empty value makes GetId build a name from the runtime type instead.
		/// </summary>
		protected CString __id;
		[IsTransientAttribute]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id {
			// Reads go through the virtual GetId rather than the field, so assigning an empty id
			// brings the derived name back.
			get { return GetId(); }
			set { __id = value; }
		}
		
		/// <summary>
		/// Example: with DisplayModuleInClassId on and the class meta namespace "DebugStream", the
		/// result is "DebugStream.DebugCoreSettings"; with it off, with no attribute, or with an
		/// empty namespace, it is just "DebugCoreSettings". GetType uses the runtime type, so a
		/// subclass gets its own name.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else return __id;
		}
protected uint _Memory;
[Hash(-829777968)]
[EbxFieldMeta(16643, 24, null, false, 0)]
[FieldIndex(0)]
public uint Memory { get { return _Memory; } set { _Memory = value; } }
protected uint _FrameDelta;
[Hash(-1425736655)]
[EbxFieldMeta(16643, 28, null, false, 0)]
[FieldIndex(5)]
public uint FrameDelta { get { return _FrameDelta; } set { _FrameDelta = value; } }
protected uint _ExtendedMemory;
[Hash(607543349)]
[EbxFieldMeta(16643, 32, null, false, 0)]
[FieldIndex(1)]
public uint ExtendedMemory { get { return _ExtendedMemory; } set { _ExtendedMemory = value; } }
protected int _DefaultHexFloatPrecision;
[Hash(1006729038)]
[EbxFieldMeta(16627, 36, null, false, 0)]
[FieldIndex(8)]
public int DefaultHexFloatPrecision { get { return _DefaultHexFloatPrecision; } set { _DefaultHexFloatPrecision = value; } }
protected uint _MemoryMappedSize;
[Hash(1428890394)]
[EbxFieldMeta(16643, 40, null, false, 0)]
[FieldIndex(4)]
public uint MemoryMappedSize { get { return _MemoryMappedSize; } set { _MemoryMappedSize = value; } }
protected int _DefaultFloatPrecision;
[Hash(-1403216987)]
[EbxFieldMeta(16627, 44, null, false, 0)]
[FieldIndex(7)]
public int DefaultFloatPrecision { get { return _DefaultFloatPrecision; } set { _DefaultFloatPrecision = value; } }
protected bool _IgnorePause;
[Hash(-2118158162)]
[EbxFieldMeta(16547, 48, null, false, 0)]
[FieldIndex(6)]
public bool IgnorePause { get { return _IgnorePause; } set { _IgnorePause = value; } }
protected bool _SilentAssertOnInsufficientBlocks;
[Hash(-1633038331)]
[EbxFieldMeta(16547, 49, null, false, 0)]
[FieldIndex(10)]
public bool SilentAssertOnInsufficientBlocks { get { return _SilentAssertOnInsufficientBlocks; } set { _SilentAssertOnInsufficientBlocks = value; } }
protected bool _EnableMemoryMappedFileStorage;
[Hash(1618862851)]
[EbxFieldMeta(16547, 50, null, false, 0)]
[FieldIndex(3)]
public bool EnableMemoryMappedFileStorage { get { return _EnableMemoryMappedFileStorage; } set { _EnableMemoryMappedFileStorage = value; } }
protected bool _ShowMetrics;
[Hash(-496870638)]
[EbxFieldMeta(16547, 51, null, false, 0)]
[FieldIndex(9)]
public bool ShowMetrics { get { return _ShowMetrics; } set { _ShowMetrics = value; } }
protected bool _LogBlockStats;
[Hash(1307796221)]
[EbxFieldMeta(16547, 52, null, false, 0)]
[FieldIndex(11)]
public bool LogBlockStats { get { return _LogBlockStats; } set { _LogBlockStats = value; } }
protected bool _UseExtendedMemory;
[Hash(-1063873751)]
[EbxFieldMeta(16547, 53, null, false, 0)]
[FieldIndex(2)]
public bool UseExtendedMemory { get { return _UseExtendedMemory; } set { _UseExtendedMemory = value; } }
}

}
